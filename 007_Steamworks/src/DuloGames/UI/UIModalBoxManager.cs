/*
 * Wraps a native IL2CPP UIModalBoxManager object so managed code can use it. The static
 * constructor resolves the native class, its two fields and its four methods once. Every member
 * then forwards through those stored handles. Calls go through il2cpp_runtime_invoke, and any
 * native exception becomes a managed one. A non-zero returned pointer is wrapped in a new proxy,
 * and a zero pointer becomes null. Fields are read and written directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DuloGames.UI
{
	public class UIModalBoxManager : ScriptableObject
	{
		static UIModalBoxManager()
		{
			// The class pointer must be resolved and its native static initialization run before
			// any field or method lookups against it.
			Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIModalBoxManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr);
			UIModalBoxManager.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr, "m_Instance");
			UIModalBoxManager.NativeFieldInfoPtr_m_ModalBoxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr, "m_ModalBoxPrefab");
			// Methods are located by metadata token, not by name, and the handles are stored in
			// the readonly fields at the end of the class.
			UIModalBoxManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIModalBoxManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr, 100685959);
			UIModalBoxManager.NativeMethodInfoPtr_get_prefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr, 100685960);
			UIModalBoxManager.NativeMethodInfoPtr_Create_Public_UIModalBox_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr, 100685961);
			UIModalBoxManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr, 100685962);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this proxy to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe UIModalBoxManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModalBoxManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static UIModalBoxManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391086, XrefRangeEnd = 391103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// A static native call, so the instance argument is IntPtr.Zero and there is no
				// argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModalBoxManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIModalBoxManager_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// Every call builds a new proxy, so two reads that return the same native instance
				// yield distinct managed wrappers.
				return new UIModalBoxManager(intPtr);
			}
		}

		public unsafe GameObject prefab
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter runs native code rather than reading m_ModalBoxPrefab directly, so
				// any logic in the native getter is applied.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModalBoxManager.NativeMethodInfoPtr_get_prefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391133, RefRangeEnd = 391134, XrefRangeStart = 391103, XrefRangeEnd = 391133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIModalBox Create(GameObject rel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer for rel, matching
			// the single parameter of the native Create.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rel);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModalBoxManager.NativeMethodInfoPtr_Create_Public_UIModalBox_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new UIModalBox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModalBoxManager>.NativeClassPtr));
			}
		}

		public unsafe static UIModalBoxManager m_Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's current pointer value into the local.
				IL2CPP.il2cpp_field_static_get_value(UIModalBoxManager.NativeFieldInfoPtr_m_Instance, &intPtr);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new UIModalBoxManager(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModalBoxManager.NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_ModalBoxPrefab
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset, and
				// the pointer stored there is read directly.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModalBoxManager.NativeFieldInfoPtr_m_ModalBoxPrefab));
				if (*(IntPtr*)value == (IntPtr)0)
				{
					return null;
				}
				return new GameObject(*(IntPtr*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, which a raw memory write would not guarantee.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIModalBoxManager.NativeFieldInfoPtr_m_ModalBoxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without creating one; every wrapper returned above is
		/// built this way.
		/// </summary>
		public UIModalBoxManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field and method handles below are assigned only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_ModalBoxPrefab;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UIModalBoxManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_prefab_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_UIModalBox_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
