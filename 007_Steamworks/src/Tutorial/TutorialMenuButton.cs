/*
 * Wraps a native Il2Cpp `TutorialMenuButton` component so managed code can use it, while all state
 * stays in the native object. The static constructor resolves the native class, field descriptors
 * and method handles once. Method and property calls then pack their arguments into a pointer
 * array, run them through `il2cpp_runtime_invoke`, and rethrow any native exception. The field
 * properties read and write memory directly at offsets reported by the runtime. Object references
 * cross the boundary as raw pointers and are rewrapped in new managed wrappers, with a zero
 * pointer becoming null.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Tutorial
{
	public class TutorialMenuButton : MonoBehaviour
	{
		/// <summary>
		/// Each read builds a new `Tutorial` wrapper, so two reads of the same native object give
		/// distinct managed instances; compare their underlying pointers rather than the
		/// references.
		/// </summary>
		public unsafe Tutorial Tutorial
		{
			[CallerCount(604)]
			get
			{
				// The result is discarded; the call only guards against a wrapper whose native
				// pointer is null before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The getter takes no arguments, so a null argument array is passed; `intPtr`
				// receives any native exception object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMenuButton.NativeMethodInfoPtr_get_Tutorial_Public_get_Tutorial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Without this check, a native failure would go unnoticed and the returned pointer
				// would be used as if valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Tutorial result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tutorial(value);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot buffer holds the argument, because the runtime expects an array of
				// argument pointers. `Il2CppObjectBaseToPtr` lets a null value through as a zero
				// pointer.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns nothing, so the invoke result is ignored.
				IL2CPP.il2cpp_runtime_invoke(TutorialMenuButton.NativeMethodInfoPtr_set_Tutorial_Private_set_Void_Tutorial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 296554, RefRangeEnd = 296555, XrefRangeStart = 296522, XrefRangeEnd = 296554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Init(TutorialMenuManager tutorialMenuManager, Tutorial tutorial)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot order must match the native parameter order: the manager goes in slot 0 and the
			// tutorial in slot 1.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tutorialMenuManager);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(tutorial);
			IL2CPP.il2cpp_runtime_invoke(TutorialMenuButton.NativeMethodInfoPtr_Init_Public_Void_TutorialMenuManager_Tutorial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296555, XrefRangeEnd = 296572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// `Show` is private on the native side, but this wrapper lets managed code call it
			// with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TutorialMenuButton.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe TutorialMenuButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TutorialMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TutorialMenuButton()
		{
			// The class is found by assembly, namespace and name. Every pointer resolved below
			// depends on it, so this lookup must come first.
			Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tutorial", "TutorialMenuButton");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr);
			// Field descriptors are looked up by their native names exactly as written; a name
			// that fails to match would leave a zero descriptor for that field.
			TutorialMenuButton.NativeFieldInfoPtr__tutorialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, "_tutorialName");
			TutorialMenuButton.NativeFieldInfoPtr__Tutorial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, "<Tutorial>k__BackingField");
			TutorialMenuButton.NativeFieldInfoPtr__tutorialMenuManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, "_tutorialMenuManager");
			// Method handles are looked up by metadata token rather than by name.
			TutorialMenuButton.NativeMethodInfoPtr_get_Tutorial_Public_get_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, 100677988U);
			TutorialMenuButton.NativeMethodInfoPtr_set_Tutorial_Private_set_Void_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, 100677989U);
			TutorialMenuButton.NativeMethodInfoPtr_Init_Public_Void_TutorialMenuManager_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, 100677990U);
			TutorialMenuButton.NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, 100677991U);
			TutorialMenuButton.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, 100677992U);
			TutorialMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr, 100677993U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the getters in this class use it
		/// to rewrap returned pointers.
		/// </summary>
		public TutorialMenuButton(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialMenuButton>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI _tutorialName
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than cached,
				// then added to the object's base address to read the stored reference.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMenuButton.NativeFieldInfoPtr__tutorialName));
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference, which a plain memory write would not guarantee.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMenuButton.NativeFieldInfoPtr__tutorialName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike `Tutorial`, this reads and writes the field directly and invokes no native
		/// accessor code.
		/// </summary>
		public unsafe Tutorial _Tutorial_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMenuButton.NativeFieldInfoPtr__Tutorial_k__BackingField));
				Tutorial result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tutorial(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMenuButton.NativeFieldInfoPtr__Tutorial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TutorialMenuManager _tutorialMenuManager
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMenuButton.NativeFieldInfoPtr__tutorialMenuManager));
				TutorialMenuManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TutorialMenuManager(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMenuButton.NativeFieldInfoPtr__tutorialMenuManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors are set once in the static constructor and read by the field
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tutorialName;

		private static readonly IntPtr NativeFieldInfoPtr__Tutorial_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialMenuManager;

		/// <summary>
		/// Method handles are filled by token in the static constructor and passed to
		/// `il2cpp_runtime_invoke` by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Tutorial_Public_get_Tutorial_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tutorial_Private_set_Void_Tutorial_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_TutorialMenuManager_Tutorial_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
