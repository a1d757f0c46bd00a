/*
 * Gives managed code access to the native IntroductionDay story chapter: each member goes through
 * the IL2CPP runtime, and the chapter logic itself runs natively. The static constructor finds and
 * initialises the native class and caches handles for four fields and six methods, which the
 * accessors and calls below depend on. Virtual members look up the override for the object's
 * actual class before invoking, while HideWarden and the constructor call their handles directly.
 * Field properties read and write the native object's memory at runtime offsets, converting
 * strings between managed and native form on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Story.Chapters.Introduction
{
	public class IntroductionDay : StoryChapter
	{
		public unsafe EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Virtual lookup first, so a subclass override of the key getter is the one that
				// runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntroductionDay.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum arrives boxed; unboxing gives a pointer to the raw value, read here as
				// EStoryChapter.
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string KeyString
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313536, XrefRangeEnd = 313540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Also resolved through the object's class, so an override is honoured; no
				// arguments are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntroductionDay.NativeMethodInfoPtr_get_KeyString_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns an IL2CPP string pointer, which is copied into a new
				// managed string here on every read.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313540, XrefRangeEnd = 313549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Any native exception from the chapter start is captured in exc and rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntroductionDay.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313580, XrefRangeEnd = 313584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideWarden()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Private native method, invoked straight through its handle with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(IntroductionDay.NativeMethodInfoPtr_HideWarden_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor; the object must exist before that constructor can be
		/// invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe IntroductionDay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IntroductionDay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member is used; the class must be stored and initialised before
		/// field handles are looked up by name and method handles by metadata token.
		/// </summary>
		static IntroductionDay()
		{
			Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Introduction", "IntroductionDay");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr);
			IntroductionDay.NativeFieldInfoPtr__dayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, "_dayStart");
			IntroductionDay.NativeFieldInfoPtr__guardDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, "_guardDialogue");
			IntroductionDay.NativeFieldInfoPtr__wardenDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, "_wardenDialogue");
			IntroductionDay.NativeFieldInfoPtr__initFirstShoppingQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, "_initFirstShoppingQuest");
			IntroductionDay.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, 100679343);
			IntroductionDay.NativeMethodInfoPtr_get_KeyString_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, 100679344);
			IntroductionDay.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, 100679345);
			IntroductionDay.NativeMethodInfoPtr_CheckQuestList_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, 100679346);
			IntroductionDay.NativeMethodInfoPtr_HideWarden_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, 100679347);
			IntroductionDay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr, 100679348);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public IntroductionDay(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntroductionDay>.NativeClassPtr));
			}
		}

		public unsafe int _dayStart
		{
			get
			{
				// Value-type field, read straight from memory at its offset; the setter below
				// writes it the same way, with no write barrier because no reference is stored.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__dayStart));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__dayStart)) = value;
			}
		}

		public unsafe string _guardDialogue
		{
			get
			{
				// Dereferences the stored string pointer and copies it into a managed string, so
				// changing the result does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__guardDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string into a new native string and stores it through the
				// write barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__guardDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _wardenDialogue
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__wardenDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__wardenDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _initFirstShoppingQuest
		{
			get
			{
				// Read as a raw bool at the field's offset; the setter writes the same byte
				// location directly.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__initFirstShoppingQuest));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntroductionDay.NativeFieldInfoPtr__initFirstShoppingQuest)) = value;
			}
		}

		/// <summary>
		/// Field handles are set by the static constructor and turned into byte offsets by
		/// il2cpp_field_get_offset on each accessor call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dayStart;

		private static readonly IntPtr NativeFieldInfoPtr__guardDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__wardenDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__initFirstShoppingQuest;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyString_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckQuestList_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideWarden_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor that the public constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
