/*
 * Wraps a native IL2CPP FlashEffect object so managed code can use it. The wrapper keeps no
 * managed state and forwards everything to the runtime. Its interval and control fields are read
 * and written in place at byte offsets found from field handles. Play is dispatched virtually and
 * its result comes back wrapped as an IEnumerator. The nested _Play_d__2 wraps the native
 * "<Play>d__2" type in the same way, exposing MoveNext, Current, Reset, Dispose and three fields.
 * Each member relies on handles that the static constructors resolve, and each call rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace PixelCrushers.DialogueSystem.UnityGUI;

/// <summary>
/// Extends the GUIEffect wrapper, so trigger, Stop, OnEnable and OnDisable also work on a
/// FlashEffect instance through the base class's handles.
/// </summary>
public class FlashEffect : GUIEffect
{
	/// <summary>
	/// Only a native pointer sits behind this wrapper, and its class pointer is looked up as a type
	/// nested inside FlashEffect's native class.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.UnityGUI.FlashEffect/<Play>d__2")]
	public sealed class _Play_d__2 : Object
	{
		/// <summary>
		/// Field handles like this one are turned into byte offsets on each access through
		/// il2cpp_field_get_offset, and the offset is added to the object's base address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// These method handles are resolved by metadata token, and the members below pass them to
		/// a virtual lookup before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails before any native call when the wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// The virtual lookup finds the implementation on the object's actual native class, and
			// then the method is invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Play_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			// The runtime writes any thrown native exception into exception, and it is rethrown
			// here as a managed exception, so the call never fails silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101200, XrefRangeEnd = 101217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// The runtime returns the bool result boxed, as a pointer to a native object rather
			// than a raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the value inside the box, which is read as a bool;
			// true means a current element is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Play_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise each read builds a new wrapper, so two
				// reads are never the same managed reference even when they wrap the same native
				// object.
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101217, XrefRangeEnd = 101236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// The void result pointer is discarded, and only a native exception can report a
			// failure here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
		}

		static _Play_d__2()
		{
			// Depends on FlashEffect's class pointer already being stored, because the nested type
			// is found by name beneath it.
			Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "<Play>d__2");
			// Runs native class initialization before any field or method handle is looked up from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr);
			// Fields are found by their native names, and methods are found by token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100671860);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100671861);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100671862);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100671863);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100671864);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100671865);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public _Play_d__2(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// Address is the object base plus the field's offset, and the int is read straight
				// from native memory.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Play_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// Writes the int directly with no write barrier, because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Play_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Play_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A stored zero pointer reads back as null.
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees it; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Play_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FlashEffect __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Play_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// The stored pointer is wrapped as a FlashEffect, and zero reads back as null.
				return (intPtr != IntPtr.Zero) ? new FlashEffect(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Play_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the native interval and control fields, which the static constructor resolves by
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interval;

	private static readonly nint NativeFieldInfoPtr_control;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float interval
	{
		get
		{
			// The float is read directly at the object base plus the field offset, with no call
			// into the runtime.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_interval));
			return *(float*)(void*)value;
		}
		// A raw float write with no barrier, since the field is a value.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_interval)) = value;
		}
	}

	public unsafe GUIControl control
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_control));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Each read wraps the stored pointer in a new GUIControl, or returns null when the
			// pointer is zero.
			return (intPtr != IntPtr.Zero) ? new GUIControl(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the control reference through the GC write barrier; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101236, XrefRangeEnd = 101249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// The virtual lookup makes the native override of Play run, even though the handle was
		// resolved on FlashEffect's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlashEffect.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, and anything else is wrapped as an Il2CppSystem IEnumerator.
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native FlashEffect with il2cpp_object_new and then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101249, XrefRangeEnd = 101252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlashEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// The constructor handle is invoked directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FlashEffect()
	{
		// Looks up the native class by assembly, namespace and type name; every other handle in
		// this class depends on this pointer.
		Il2CppClassPointerStore<FlashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "FlashEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr);
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "interval");
		NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "control");
		// The method handles are resolved by metadata token.
		NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100671858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100671859);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public FlashEffect(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr));
}
