/*
 * Exposes a native IL2CPP story-chapter object to managed code: its chapter key, a start call, an
 * int day-start field and a reference to a PowerOutageTrigger. The static constructor resolves the
 * native class and the field and method handles once, and every member afterwards works through
 * them and this object's native pointer. Fields are read and written in place at offsets the
 * runtime reports, and methods run through il2cpp_runtime_invoke, after which any native exception
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Story.Chapters.PowerOutage
{
	public class PowerOutage : StoryChapter
	{
		public unsafe EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** param_ = null;
				// The method is looked up on the object's own runtime class, so an override in a
				// subclass is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutage.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The result comes back boxed, and il2cpp_object_unbox gives a pointer to the
				// value inside, which is read here as the enum.
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316326, XrefRangeEnd = 316335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			// Dispatched virtually like Key, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutage.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe int _dayStart
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads the int straight
				// from native memory.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PowerOutage.NativeFieldInfoPtr__dayStart));
				return *(int*)((void*)value);
			}
			set
			{
				// An int holds no reference, so a plain store is enough and no GC write barrier is
				// needed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PowerOutage.NativeFieldInfoPtr__dayStart)) = value;
			}
		}

		public unsafe PowerOutageTrigger _trigger
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PowerOutage.NativeFieldInfoPtr__trigger));
				IntPtr ptr = *(IntPtr*)(void*)value;
				PowerOutageTrigger result;
				// A zero slot means the field is null; otherwise each read builds a new wrapper
				// around the same native pointer.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PowerOutageTrigger(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier so the collector sees that
				// this object now holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PowerOutage.NativeFieldInfoPtr__trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native constructor by its handle without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe PowerOutage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PowerOutage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static PowerOutage()
		{
			// The class pointer must be set first, since every field and method lookup below takes
			// it; fields are then found by name and methods by metadata token.
			Il2CppClassPointerStore<PowerOutage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.PowerOutage", "PowerOutage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr);
			PowerOutage.NativeFieldInfoPtr__dayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr, "_dayStart");
			PowerOutage.NativeFieldInfoPtr__trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr, "_trigger");
			PowerOutage.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr, 100679633);
			PowerOutage.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr, 100679634);
			PowerOutage.NativeMethodInfoPtr_CheckQuestList_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr, 100679635);
			PowerOutage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr, 100679636);
		}

		public PowerOutage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PowerOutage>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle is written once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dayStart;

		private static readonly IntPtr NativeFieldInfoPtr__trigger;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckQuestList_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
