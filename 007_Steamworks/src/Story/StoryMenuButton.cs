/*
 * Lets managed code reach a story-menu button object that lives in the IL2CPP runtime: it reads
 * and writes the button's four reference fields and calls its methods. The static constructor
 * looks up the native class, field and method handles once, and every accessor and method below
 * depends on them. Each field property finds its field's address as the object pointer plus an
 * offset that the runtime reports. Each method puts its arguments into a pointer array, hands them
 * to il2cpp_runtime_invoke, and turns any native exception into a managed one before returning.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Story
{
	public class StoryMenuButton : JournalButton
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class handle into a runtime Type object, so it relies on the
				// static constructor having filled NativeClassPtr.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			// The NotNull conversion fails at once if this wrapper holds no native object, before
			// any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Start takes no arguments, so the argument array is null. A native exception is
			// written into intPtr instead of being thrown, and the next line rethrows it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryMenuButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe TextMeshProUGUI _name
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for _name, so the read follows the native layout rather than a fixed position.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__name));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the native field is empty and maps to null. Otherwise every
				// read builds a fresh wrapper, so two reads of the same native object give two
				// distinct managed objects.
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button _button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__button));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StoryMenuView _menuView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__menuView));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Same offset-and-wrap pattern as _name; the result comes from StoryMenuView's
				// pointer constructor.
				return (intPtr2 != IntPtr.Zero) ? new StoryMenuView(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__menuView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StoryInfo _data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__data));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new StoryInfo(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuButton.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311505, XrefRangeEnd = 311526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(StoryMenuView view)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// argument goes into a one-slot stack array. A null view is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryMenuButton.NativeMethodInfoPtr_Init_Public_Void_StoryMenuView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 311545, RefRangeEnd = 311546, XrefRangeStart = 311526, XrefRangeEnd = 311545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInfo(StoryInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Uses the same one-argument path as Init, passing the native pointer of the
			// StoryInfo.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryMenuButton.NativeMethodInfoPtr_SetInfo_Public_Void_StoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311546, XrefRangeEnd = 311553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native method is virtual, so its handle is first resolved against the object's
			// runtime class. An override in a subclass therefore runs in place of the base body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryMenuButton.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. Only then does it run the native parameterless constructor on that object;
		/// without the invoke, the native object would exist with its constructor never run.
		/// </summary>
		[CallerCount(1)]
		public unsafe StoryMenuButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StoryMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StoryMenuButton()
		{
			// The class handle must be found and the class initialised before the lookups below,
			// because every one of them takes NativeClassPtr.
			Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryMenuButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr);
			// Field handles are looked up by name; the properties pass them to
			// il2cpp_field_get_offset on each access.
			StoryMenuButton.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, "_name");
			StoryMenuButton.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, "_button");
			StoryMenuButton.NativeFieldInfoPtr__menuView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, "_menuView");
			StoryMenuButton.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, "_data");
			// Method handles are resolved by metadata token number rather than by name.
			StoryMenuButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, 100679177);
			StoryMenuButton.NativeMethodInfoPtr_Init_Public_Void_StoryMenuView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, 100679178);
			StoryMenuButton.NativeMethodInfoPtr_SetInfo_Public_Void_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, 100679179);
			StoryMenuButton.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, 100679180);
			StoryMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuButton>.NativeClassPtr, 100679181);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the parameterless constructor
		/// reaches the base through this after allocating.
		/// </summary>
		public StoryMenuButton(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__button;

		private static readonly IntPtr NativeFieldInfoPtr__menuView;

		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_StoryMenuView_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_StoryInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
