/*
 * Wraps the native WeaponStatisticsButton component. Its Start, ShowStatistics, Init and
 * constructor calls are forwarded to native methods through the IL2CPP runtime, and its image,
 * statistics UI and gun fields are exposed as properties. The static constructor resolves the
 * class, then the three field handles, then the four method handles by token; every member depends
 * on those handles. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace Minigames.ShootingRange
{
    public class WeaponStatisticsButton : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native Start on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343196, XrefRangeEnd = 343216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			// Passes null as the argument array because the method has no parameters; the returned
			// value is not read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponStatisticsButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Uses the same parameterless invocation as Start, aimed at the native ShowStatistics
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343216, XrefRangeEnd = 343218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowStatistics()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponStatisticsButton.NativeMethodInfoPtr_ShowStatistics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the statistics UI and the gun to the native Init.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 343220, RefRangeEnd = 343221, XrefRangeStart = 343218, XrefRangeEnd = 343220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(ScenerioStatisticsUI scenerioStatisticsUI, WeaponSystem.Gun gun)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Holds one pointer per parameter, in declaration order: slot 0 is the statistics UI
			// and slot 1 is the gun. Swapping them would hand the native method arguments of the
			// wrong types.
			void** ptr2 = stackalloc void*[2];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(scenerioStatisticsUI);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(gun);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponStatisticsButton.NativeMethodInfoPtr_Init_Public_Void_ScenerioStatisticsUI_Gun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a native object of the resolved class, binds this wrapper to it, then runs the
		/// native parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe WeaponStatisticsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponStatisticsButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Every handle used above is valid only after this runs. The class is resolved and
		/// initialized first because every field and method lookup takes its pointer.
		/// </summary>
		static unsafe WeaponStatisticsButton()
		{
			Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "WeaponStatisticsButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr);
			// Field names must match the native field names exactly.
			WeaponStatisticsButton.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, "_image");
			WeaponStatisticsButton.NativeFieldInfoPtr__scenerioStatisticsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, "_scenerioStatisticsUI");
			WeaponStatisticsButton.NativeFieldInfoPtr__gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, "_gun");
			WeaponStatisticsButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, 100682445);
			WeaponStatisticsButton.NativeMethodInfoPtr_ShowStatistics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, 100682446);
			// The tokens must match the loaded assembly's metadata; this handle is the one Init
			// uses for its two-argument call.
			WeaponStatisticsButton.NativeMethodInfoPtr_Init_Public_Void_ScenerioStatisticsUI_Gun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, 100682447);
			WeaponStatisticsButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr, 100682448);
		}

		/// <summary>
		/// Wraps an existing native object at address a without allocating anything or invoking a
		/// native constructor.
		/// </summary>
		public WeaponStatisticsButton(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponStatisticsButton>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field at its runtime offset and maps a zero pointer to null; writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe Image _image
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponStatisticsButton.NativeFieldInfoPtr__image))));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponStatisticsButton.NativeFieldInfoPtr__image)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The statistics UI wrapper is obtained from Il2CppObjectPool.Get, while the image and gun
		/// fields construct new wrappers.
		/// </summary>
		public unsafe ScenerioStatisticsUI _scenerioStatisticsUI
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponStatisticsButton.NativeFieldInfoPtr__scenerioStatisticsUI))));
				ScenerioStatisticsUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScenerioStatisticsUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponStatisticsButton.NativeFieldInfoPtr__scenerioStatisticsUI)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every read creates a new WeaponSystem.Gun wrapper over the stored pointer.
		/// </summary>
		public unsafe WeaponSystem.Gun _gun
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponStatisticsButton.NativeFieldInfoPtr__gun))));
				WeaponSystem.Gun result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WeaponSystem.Gun(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponStatisticsButton.NativeFieldInfoPtr__gun)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These static handles are declared after the members that use them. Declaration order has
		/// no effect, because the static constructor assigns all of them before any instance member
		/// can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__image;

		private static readonly IntPtr NativeFieldInfoPtr__scenerioStatisticsUI;

		private static readonly IntPtr NativeFieldInfoPtr__gun;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowStatistics_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ScenerioStatisticsUI_Gun_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
