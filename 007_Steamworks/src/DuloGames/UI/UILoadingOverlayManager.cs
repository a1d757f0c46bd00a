/*
 * Exposes a native IL2CPP loading-overlay manager object to managed C# through a thin proxy class
 * that holds only a native pointer. The static constructor resolves the native class, then its two
 * fields and four methods, and stores those handles in static fields that every other member
 * depends on. Property getters and Create forward to native methods through il2cpp_runtime_invoke,
 * while the m_ properties read and write native field memory directly. A native result of zero
 * comes back as null; any other pointer is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DuloGames.UI
{
	public class UILoadingOverlayManager : ScriptableObject
	{
		public unsafe static UILoadingOverlayManager Instance
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 391693, RefRangeEnd = 391696, XrefRangeStart = 391676, XrefRangeEnd = 391693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Static native getter: the instance argument is zero and there are no parameters,
				// so the argument array is null. The runtime fills exception if the native code
				// throws, and the next line rethrows it as a managed exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILoadingOverlayManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UILoadingOverlayManager_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UILoadingOverlayManager uiloadingOverlayManager;
				if (intPtr == IntPtr.Zero)
				{
					uiloadingOverlayManager = null;
				}
				else
				{
					IntPtr objectPointer = intPtr;
					// Each non-zero result gets a fresh wrapper, so two reads return different
					// managed objects even when both point to the same native manager.
					uiloadingOverlayManager = new UILoadingOverlayManager(objectPointer);
				}
				return uiloadingOverlayManager;
			}
		}

		public unsafe GameObject prefab
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILoadingOverlayManager.NativeMethodInfoPtr_get_prefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					IntPtr objectPointer = intPtr;
					gameObject = new GameObject(objectPointer);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Runs the native Create on this manager and wraps the returned overlay pointer, or
		/// returns null when the native side returns zero.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 391712, RefRangeEnd = 391715, XrefRangeStart = 391696, XrefRangeEnd = 391712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UILoadingOverlay Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILoadingOverlayManager.NativeMethodInfoPtr_Create_Public_UILoadingOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UILoadingOverlay uiloadingOverlay;
			if (intPtr == IntPtr.Zero)
			{
				uiloadingOverlay = null;
			}
			else
			{
				IntPtr objectPointer = intPtr;
				uiloadingOverlay = new UILoadingOverlay(objectPointer);
			}
			return uiloadingOverlay;
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object, so this wrapper
		/// already owns a pointer. The native constructor can then be invoked on that pointer;
		/// without that step the object's native fields keep their default values.
		/// </summary>
		[CallerCount(0)]
		public unsafe UILoadingOverlayManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UILoadingOverlayManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The other members depend on the class, field and method handles resolved here. Fields
		/// are looked up by name and methods by metadata token, and the class is initialised before
		/// any field lookup.
		/// </summary>
		static UILoadingOverlayManager()
		{
			Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UILoadingOverlayManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr);
			UILoadingOverlayManager.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr, "m_Instance");
			UILoadingOverlayManager.NativeFieldInfoPtr_m_LoadingOverlayPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr, "m_LoadingOverlayPrefab");
			UILoadingOverlayManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UILoadingOverlayManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr, 100686012);
			UILoadingOverlayManager.NativeMethodInfoPtr_get_prefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr, 100686013);
			UILoadingOverlayManager.NativeMethodInfoPtr_Create_Public_UILoadingOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr, 100686014);
			UILoadingOverlayManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr, 100686015);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor, which
		/// is how every getter here builds its result.
		/// </summary>
		public UILoadingOverlayManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingOverlayManager>.NativeClassPtr));
			}
		}

		public unsafe static UILoadingOverlayManager m_Instance
		{
			get
			{
				IntPtr intPtr;
				// Reads the static field's pointer straight into intPtr and skips the native
				// Instance getter.
				IL2CPP.il2cpp_field_static_get_value(UILoadingOverlayManager.NativeFieldInfoPtr_m_Instance, (void*)(&intPtr));
				IntPtr fieldValue = intPtr;
				UILoadingOverlayManager uiloadingOverlayManager;
				if (fieldValue == IntPtr.Zero)
				{
					uiloadingOverlayManager = null;
				}
				else
				{
					IntPtr objectPointer = fieldValue;
					uiloadingOverlayManager = new UILoadingOverlayManager(objectPointer);
				}
				return uiloadingOverlayManager;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so a null value can
				// be stored.
				IL2CPP.il2cpp_field_static_set_value(UILoadingOverlayManager.NativeFieldInfoPtr_m_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_LoadingOverlayPrefab
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x18 mean the pointer is read at
				// 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingOverlayManager.NativeFieldInfoPtr_m_LoadingOverlayPrefab);
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				if (fieldValue == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					IntPtr objectPointer = fieldValue;
					gameObject = new GameObject(objectPointer);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// plain pointer store would go around it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingOverlayManager.NativeFieldInfoPtr_m_LoadingOverlayPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and used by the m_ properties
		/// for direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_LoadingOverlayPrefab;

		/// <summary>
		/// Native method handles resolved by token, one for each forwarded member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UILoadingOverlayManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_prefab_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_UILoadingOverlay_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
