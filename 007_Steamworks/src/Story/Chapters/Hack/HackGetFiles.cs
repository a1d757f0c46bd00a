/*
 * Exposes a native HackGetFiles story chapter object to managed code, with every property and
 * method passing its work to the IL2CPP runtime instead of running logic of its own. The static
 * constructor first finds the native class, initialises it and caches field and method handles,
 * and every member below depends on those handles. Calls pass no arguments, pick the override for
 * the object's actual class where the member is virtual, and rethrow any native exception as a
 * managed one. The _hackingKit property reads and writes the native field directly at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Story.Chapters.Hack
{
	public class HackGetFiles : StoryChapter
	{
		public unsafe EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is not kept; it is fetched again for the invoke below, so
				// this line only checks the wrapped native object before anything runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// il2cpp_object_get_virtual_method selects the implementation for the native
				// object's actual class, so an override in a subclass runs instead of this one;
				// param is null because the getter takes no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackGetFiles.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the enum boxed as an object; unboxing gives a pointer to
				// its raw value, which is read as EStoryChapter.
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool CanLogin
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Unlike Key, this passes the cached method handle straight to the runtime, with
				// no virtual lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HackGetFiles.NativeMethodInfoPtr_get_CanLogin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313584, XrefRangeEnd = 313609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackGetFiles.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// A non-zero exc means the native method threw; it is raised here as a managed
			// exception after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313609, XrefRangeEnd = 313652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackGetFiles.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313652, XrefRangeEnd = 313671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackGetFiles.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313671, XrefRangeEnd = 313686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Private native method, so its handle is invoked directly rather than resolved
			// through the object's class.
			IL2CPP.il2cpp_runtime_invoke(HackGetFiles.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, hands it to the pointer constructor to wrap, then runs
		/// the native parameterless constructor on it; allocation has to come first because the
		/// invoke needs the pointer this wrapper holds.
		/// </summary>
		[CallerCount(1)]
		public unsafe HackGetFiles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(HackGetFiles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member is used; the class pointer must be stored and the class
		/// initialised before its fields and methods can be resolved from it, and the method
		/// handles are found by metadata token.
		/// </summary>
		static HackGetFiles()
		{
			Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Hack", "HackGetFiles");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr);
			HackGetFiles.NativeFieldInfoPtr__hackingKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, "_hackingKit");
			HackGetFiles.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679349);
			HackGetFiles.NativeMethodInfoPtr_get_CanLogin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679350);
			HackGetFiles.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679351);
			HackGetFiles.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679352);
			HackGetFiles.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679353);
			HackGetFiles.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679354);
			HackGetFiles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr, 100679355);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public HackGetFiles(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HackGetFiles>.NativeClassPtr));
			}
		}

		public unsafe Item _hackingKit
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HackGetFiles.NativeFieldInfoPtr__hackingKit));
				// A zero pointer becomes null; otherwise a new Item wrapper is built on each read,
				// so two reads give separate managed objects for the same native item.
				return (intPtr != IntPtr.Zero) ? new Item(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HackGetFiles.NativeFieldInfoPtr__hackingKit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle turned into a byte offset by il2cpp_field_get_offset on each _hackingKit access;
		/// set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hackingKit;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanLogin_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
