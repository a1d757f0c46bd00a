/*
 * Exposes a native MedicalRoomBed component, and two native enumerator objects nested in it, to
 * managed code by passing every call on to the IL2CPP runtime. Each static constructor first
 * resolves its native class pointer, then finds field handles by name and method handles by token,
 * and every later member depends on those handles. Methods put their arguments into pointer
 * arrays, call il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the
 * result. Field properties bypass the native methods and read or write the object's memory at the
 * field's offset, using the GC write barrier for reference stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every member reads or changes the native object this
/// wrapper is bound to; two wrappers around the same pointer see the same state.
/// </summary>
public class MedicalRoomBed : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object of the nested type named in the attribute. Its state,
	/// current value and owning bed are read straight from native fields, while MoveNext, Current,
	/// Reset and Dispose run the native code.
	/// </summary>
	[ObfuscatedName("MedicalRoomBed/<UpdatePrisonerSequence>d__7")]
	public sealed class _UpdatePrisonerSequence_d__7 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				// Passes the wrapper through the NotNull helper first, so a wrapper with no native
				// object is rejected before the runtime is entered.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the method on the object's actual
				// runtime class, so an override there is the one invoked; the call takes no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception; without this, a
				// native failure would pass silently and the result below would still be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null. Otherwise a fresh wrapper is built on each call, so
				// two reads give distinct managed objects even for the same native value.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native Dispose through the same virtual lookup; there is no result to
			// convert, so only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234134, XrefRangeEnd = 234200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native MoveNext is reached through the object's class, as in Current above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to its
			// data, which is read as one bool. True means the native enumerator advanced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Uses a separate native method from the generic Current above: the non-generic
				// IEnumerator slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234200, XrefRangeEnd = 234219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Whatever the native Reset does, including failing, surfaces only through the
			// exception check that follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _UpdatePrisonerSequence_d__7()
		{
			// The nested native type is found through the outer MedicalRoomBed class pointer.
			// Every handle below is read from this class pointer, so this lookup must come first.
			Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, "<UpdatePrisonerSequence>d__7");
			// Runs the native class initializer before any field offset or method of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties below turn them
			// into byte offsets on each access.
			_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, "<>1__state");
			_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, "<>2__current");
			_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name.
			_UpdatePrisonerSequence_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, 100673539);
			_UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, 100673540);
			_UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, 100673541);
			_UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, 100673542);
			_UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, 100673543);
			_UpdatePrisonerSequence_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr, 100673544);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public _UpdatePrisonerSequence_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UpdatePrisonerSequence_d__7>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native int field in place rather than through a method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the offset from
				// il2cpp_field_get_offset; for an object at address A with offset 16, the int
				// lives at A+16.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				// Written directly with no write barrier, because an int holds no object reference
				// for the GC to track.
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___1__state));
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___2__current));
				// The field holds a raw object pointer; zero yields null instead of a wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a plain memory write would skip. The
				// value goes through the plain ToPtr helper, not the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MedicalRoomBed __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Wraps the owning bed pointer in a new MedicalRoomBed each time, or returns null
				// when the native field is zero.
				return (intPtr != IntPtr.Zero) ? new MedicalRoomBed(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UpdatePrisonerSequence_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and shared by every instance; the
		/// properties and methods above read them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same structure as the enumerator wrapper above, but the native object carries a prisoner
	/// field in place of a reference to the bed.
	/// </summary>
	[ObfuscatedName("MedicalRoomBed/<AnimationSequence>d__9")]
	public sealed class _AnimationSequence_d__9 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual lookup, then invocation with no arguments, exactly as in the other
				// enumerator's Current.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AnimationSequence_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AnimationSequence_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234219, XrefRangeEnd = 234237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Advances the native sequence; its steps run inside the runtime, not in this wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AnimationSequence_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool, as in the other MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AnimationSequence_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234237, XrefRangeEnd = 234242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AnimationSequence_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _AnimationSequence_d__9()
		{
			Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, "<AnimationSequence>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr);
			_AnimationSequence_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, "<>1__state");
			_AnimationSequence_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, "<>2__current");
			// Finds the prisoner field by its native name; the prisoner property below depends on
			// this handle.
			_AnimationSequence_d__9.NativeFieldInfoPtr_prisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, "prisoner");
			_AnimationSequence_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, 100673545);
			_AnimationSequence_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, 100673546);
			_AnimationSequence_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, 100673547);
			_AnimationSequence_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, 100673548);
			_AnimationSequence_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, 100673549);
			_AnimationSequence_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr, 100673550);
		}

		/// <summary>
		/// Wraps an existing native enumerator without constructing a new one.
		/// </summary>
		public _AnimationSequence_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AnimationSequence_d__9>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// The int is read from the object pointer plus the field offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimationSequence_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimationSequence_d__9.NativeFieldInfoPtr___1__state));
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The pointer is read at the field offset; zero means no current item.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimationSequence_d__9.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimationSequence_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the prisoner that the native enumerator carries, with no native
		/// method involved.
		/// </summary>
		public unsafe NPC_References prisoner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimationSequence_d__9.NativeFieldInfoPtr_prisoner));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The prisoner reference is stored with the GC write barrier; a null value writes
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimationSequence_d__9.NativeFieldInfoPtr_prisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_prisoner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field and method handles for MedicalRoomBed itself, set by its static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Prisoner_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prisoner_Public_get_NPC_References_0;

	/// <summary>
	/// The native setter is private, yet the public Prisoner setter in this class still invokes it
	/// through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Prisoner_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisoner_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisonerSequence_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationSequence_Private_IEnumerator_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdatePrisonerSequence_b__7_0_Private_Boolean_0;

	/// <summary>
	/// Runs the native getter and setter, so any logic they hold takes effect;
	/// _Prisoner_k__BackingField below touches the field directly instead.
	/// </summary>
	public unsafe NPC_References Prisoner
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual call: the stored method handle is invoked directly rather than looked up
			// on the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prisoner_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new NPC_References(intPtr2) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the value, and
			// il2cpp_runtime_invoke reads its arguments from it.
			void** intPtr2 = stackalloc void*[1];
			// Uses the helper that accepts null, so assigning null passes a zero pointer to the
			// native setter.
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so only the exception pointer is checked
			// afterwards.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prisoner_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the prisoner field in place, skipping whatever the native Prisoner
	/// accessors would do.
	/// </summary>
	public unsafe NPC_References _Prisoner_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prisoner_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new NPC_References(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, so the collector sees the new prisoner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prisoner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The rule that decides emptiness runs natively; this getter only unboxes the bool that comes
	/// back.
	/// </summary>
	public unsafe bool Empty
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 234250, RefRangeEnd = 234256, XrefRangeStart = 234242, XrefRangeEnd = 234250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the prisoner's native pointer, or zero for null, to the native SetPrisoner; what that
	/// does to the bed's state happens inside the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234256, XrefRangeEnd = 234259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrisoner(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrisoner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the
	/// native method returns none. Its steps run only as the caller calls MoveNext on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 234272, RefRangeEnd = 234275, XrefRangeStart = 234259, XrefRangeEnd = 234272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdatePrisonerSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePrisonerSequence_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Synchronous native call with no arguments and no result; a native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234337, RefRangeEnd = 234338, XrefRangeStart = 234275, XrefRangeEnd = 234337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the prisoner as its single argument and returns a wrapped native enumerator; the
	/// native method is private, but this wrapper exposes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234338, XrefRangeEnd = 234351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimationSequence(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// Null is allowed here and is passed as a zero pointer.
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationSequence_Private_IEnumerator_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null rather than a wrapper around an empty pointer.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Invokes the native Test method with no arguments; only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234351, XrefRangeEnd = 234365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native MedicalRoomBed with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor. The order
	/// matters, because that call needs the pointer the wrapper now holds.
	/// </summary>
	[CallerCount(1)]
	public unsafe MedicalRoomBed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor result carries no value; only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native bool method with no arguments and unboxes its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234365, XrefRangeEnd = 234374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdatePrisonerSequence_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePrisonerSequence_b__7_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static MedicalRoomBed()
	{
		// Finds the native class by assembly, an empty namespace and the type name. All handles
		// below, and the nested classes' own lookups, depend on it.
		Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedicalRoomBed");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr);
		// The backing field is found by its native name; _Prisoner_k__BackingField uses this
		// handle to compute the field offset.
		NativeFieldInfoPtr__Prisoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, "<Prisoner>k__BackingField");
		// The remaining method handles are resolved by metadata token, each stored for the member
		// that invokes it.
		NativeMethodInfoPtr_get_Prisoner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673529);
		NativeMethodInfoPtr_set_Prisoner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673530);
		NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673531);
		NativeMethodInfoPtr_SetPrisoner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673532);
		NativeMethodInfoPtr_UpdatePrisonerSequence_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673533);
		NativeMethodInfoPtr_UpdatePrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673534);
		NativeMethodInfoPtr_AnimationSequence_Private_IEnumerator_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673535);
		NativeMethodInfoPtr_Test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673537);
		NativeMethodInfoPtr__UpdatePrisonerSequence_b__7_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr, 100673538);
	}

	/// <summary>
	/// Wraps an existing native MedicalRoomBed without allocating or constructing anything.
	/// </summary>
	public MedicalRoomBed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer, so it works only after the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedicalRoomBed>.NativeClassPtr));
}
