/*
 * Represents a Gun subtype whose setup and reload run in the IL2CPP runtime. The managed methods
 * hand the WeaponManager over as a raw pointer and let the runtime pick the override for this
 * object's class. The native class and method handles are resolved once by the static constructor
 * and are readonly, so they stay fixed afterward. Exceptions from native code surface as managed
 * exceptions right after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace WeaponSystem
{
	public class RiotGun : Gun
	{
		/// <summary>
		/// Init and Reload share one calling sequence and differ only in the handle they dispatch
		/// through.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354288, XrefRangeEnd = 354290, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe void Init(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiotGun.NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354292, XrefRangeEnd = 354293, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe void Reload(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			// The manager is converted to its native pointer before the invoke. The runtime sees
			// only that pointer, not the managed object.
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiotGun.NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe RiotGun() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotGun>.NativeClassPtr))
		{
			// By the time this body starts, il2cpp_object_new in the base call has already used
			// the class handle from the static constructor. The body then runs the parameterless
			// native constructor on the new object.
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RiotGun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RiotGun()
		{
			// Looks up the native class by assembly, namespace and name, then runs its class
			// initialization, so the native class is ready before any method handle is resolved
			// against it.
			Il2CppClassPointerStore<RiotGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "RiotGun");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotGun>.NativeClassPtr);
			RiotGun.NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotGun>.NativeClassPtr, 100683531);
			RiotGun.NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotGun>.NativeClassPtr, 100683532);
			RiotGun.NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotGun>.NativeClassPtr, 100683533);
			RiotGun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotGun>.NativeClassPtr, 100683534);
		}

		public RiotGun(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// No instance is needed, because the Type is built from the cached class handle
				// alone.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotGun>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
