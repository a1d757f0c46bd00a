/*
 * Exposes a native IL2CPP MonoBehaviour with an Init call, a trigger-enter handler taking a
 * Collider, a light-toggling test routine and a bool toggle field. The static constructor resolves
 * the class and the field and method handles once, and every member relies on them. Each method
 * runs the native method straight from its stored handle, with no virtual lookup, then rethrows
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story.Chapters.PowerOutage
{
	public class PowerOutageTrigger : MonoBehaviour
	{
		/// <summary>
		/// Handles set once by the static constructor; the methods and the toggle property read
		/// them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toggle;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestToggleLights_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316281, XrefRangeEnd = 316290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			// There are no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PowerOutageTrigger.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316290, XrefRangeEnd = 316317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Arguments go in a one-slot pointer array on the stack; the Collider is passed as its
			// native object pointer, not as the managed wrapper.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PowerOutageTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// A non-zero exception pointer means the native handler threw, and it surfaces here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316317, XrefRangeEnd = 316326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestToggleLights()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PowerOutageTrigger.NativeMethodInfoPtr_TestToggleLights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe bool toggle
		{
			get
			{
				// The bool sits at the runtime-reported offset inside the native object and is
				// read in place, so native writes are seen at once.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PowerOutageTrigger.NativeFieldInfoPtr_toggle));
				return *(bool*)((void*)value);
			}
			set
			{
				// A bool holds no reference, so the store skips the GC write barrier.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PowerOutageTrigger.NativeFieldInfoPtr_toggle)) = value;
			}
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it, and then runs the native constructor
		/// through its handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe PowerOutageTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PowerOutageTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static PowerOutageTrigger()
		{
			// The class pointer is resolved and its static initialiser run before any field or
			// method lookup, which all take that pointer.
			Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.PowerOutage", "PowerOutageTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr);
			PowerOutageTrigger.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr, "toggle");
			PowerOutageTrigger.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr, 100679629);
			PowerOutageTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr, 100679630);
			PowerOutageTrigger.NativeMethodInfoPtr_TestToggleLights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr, 100679631);
			PowerOutageTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr, 100679632);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no constructor runs.
		/// </summary>
		public PowerOutageTrigger(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PowerOutageTrigger>.NativeClassPtr));
			}
		}
	}
}
