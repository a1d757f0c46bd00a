/*
 * A managed wrapper over a native FireFightingEvent object running in the IL2CPP runtime; it holds
 * no state of its own beyond the native pointer kept by the base class. The static constructor
 * resolves the native class, field handles and method handles once. Every property then reads or
 * writes native memory at the offset of its field handle. Every method hands its handle and the
 * object pointer to il2cpp_runtime_invoke, so all game logic, including any event state changes,
 * runs natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GarbeNo.Events
{
	public class FireFightingEvent : FreeTimeEvent
	{
		/// <summary>
		/// Native field handles, set by the static constructor and used by the properties below to
		/// look up each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__amountFirePerRoom;
		private static readonly IntPtr NativeFieldInfoPtr__fireManagers;
		private static readonly IntPtr NativeFieldInfoPtr__currentFireManagers;
		private static readonly IntPtr NativeFieldInfoPtr__fireCount;
		private static readonly IntPtr NativeFieldInfoPtr__fireExtinguishedCount;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor. Each
		/// wrapper method below passes one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitRandom_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckComplete_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe MinMaxInt _amountFirePerRoom
		{
			get
			{
				// Copies the MinMaxInt value straight out of the object's memory. For a field
				// offset of 24, it is read from the object's base address plus 24 bytes. The
				// setter writes a value back to the same place.
				return *(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__amountFirePerRoom));
			}
			set
			{
				*(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__amountFirePerRoom)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<ElementIncydentManager> _fireManagers
		{
			get
			{
				// The field holds a native reference. A zero pointer means the native list is
				// unset and becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__fireManagers));
				global::Il2CppSystem.Collections.Generic.List<ElementIncydentManager> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each get builds a new managed wrapper around the same native list, so two
					// gets return different wrappers. Changes made through either wrapper reach
					// the one native list.
					result = new global::Il2CppSystem.Collections.Generic.List<ElementIncydentManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier, so the
				// collector learns about the new reference. A plain memory write would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__fireManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<ElementIncydentManager> _currentFireManagers
		{
			get
			{
				// Read the same way as _fireManagers, from its own field offset: null for a zero
				// pointer, otherwise a fresh wrapper over the native list.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__currentFireManagers));
				global::Il2CppSystem.Collections.Generic.List<ElementIncydentManager> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.List<ElementIncydentManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__currentFireManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _fireCount
		{
			get
			{
				// A plain int holds no object reference, so the getter and setter read and write
				// the four bytes at the field offset directly, with no write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__fireCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__fireCount)) = value;
			}
		}

		public unsafe int _fireExtinguishedCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__fireExtinguishedCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FireFightingEvent.NativeFieldInfoPtr__fireExtinguishedCount)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer resolved in the static constructor into a runtime
				// Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354551, XrefRangeEnd = 354553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// Fails early if this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr e = default(IntPtr);
			// Resolves the override on the object's actual runtime class before invoking it, so a
			// subclass's Init runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireFightingEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref e);
			// The runtime stores any native exception pointer in e. This call rethrows it as a
			// managed exception, and does nothing when e is still zero.
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 354613, RefRangeEnd = 354614, XrefRangeStart = 354553, XrefRangeEnd = 354613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitRandom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr e = default(IntPtr);
			// The handle is invoked directly, with no virtual lookup, so this exact native method
			// always runs.
			IL2CPP.il2cpp_runtime_invoke(FireFightingEvent.NativeMethodInfoPtr_InitRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354614, XrefRangeEnd = 354644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr e = default(IntPtr);
			// Invoked directly like InitRandom. Any result of the check is only visible through
			// the native object's state.
			IL2CPP.il2cpp_runtime_invoke(FireFightingEvent.NativeMethodInfoPtr_CheckComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354654, XrefRangeEnd = 354704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetEntryDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr e = default(IntPtr);
			// Dispatched virtually like Init. The native string returned is converted to a managed
			// string only after the exception check has passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireFightingEvent.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref e);
			Il2CppException.RaiseExceptionIfNecessary(e);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354704, XrefRangeEnd = 354705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FireFightingEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr))
		{
			IntPtr e = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FireFightingEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		static FireFightingEvent()
		{
			// Looks up the native class by assembly, namespace and name. All later handle lookups
			// depend on this pointer.
			Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "FireFightingEvent");
			// Runs the native class's static initialization before any field or method handle of
			// the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr);
			// Field handles are looked up by their native field names, so these strings must match
			// the native declarations exactly.
			FireFightingEvent.NativeFieldInfoPtr__amountFirePerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, "_amountFirePerRoom");
			FireFightingEvent.NativeFieldInfoPtr__fireManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, "_fireManagers");
			FireFightingEvent.NativeFieldInfoPtr__currentFireManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, "_currentFireManagers");
			FireFightingEvent.NativeFieldInfoPtr__fireCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, "_fireCount");
			FireFightingEvent.NativeFieldInfoPtr__fireExtinguishedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, "_fireExtinguishedCount");
			// Method handles are looked up by metadata token rather than by name.
			FireFightingEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, 100683567);
			FireFightingEvent.NativeMethodInfoPtr_InitRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, 100683568);
			FireFightingEvent.NativeMethodInfoPtr_CheckComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, 100683569);
			FireFightingEvent.NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, 100683570);
			FireFightingEvent.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, 100683571);
			FireFightingEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFightingEvent>.NativeClassPtr, 100683572);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor. The
		/// parameterless constructor also goes through this path after allocating.
		/// </summary>
		public FireFightingEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
