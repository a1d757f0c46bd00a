/*
 * Forwards the update and alternate-use calls of a Weapon subtype to their native implementations
 * in the IL2CPP runtime. Each managed method packs its WeaponManager into a one-slot pointer
 * array, resolves the virtual method on this object, invokes it and rethrows any native exception.
 * The class and method handles are shared static state, filled once by the static constructor
 * before anything else here runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace WeaponSystem
{
	public class Hands : Weapon
	{
		[CallerCount(0)]
		public unsafe void UpdateWeapon(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is one slot per native parameter. The array lives on the stack only for the
			// duration of this call, and the runtime reads the manager pointer from it.
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hands.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354254, XrefRangeEnd = 354258, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe void AltUse(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			// The dispatch is the same as in UpdateWeapon, but it goes through the AltUse handle.
			// Both methods take the same single argument, so the handle alone decides which native
			// method runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hands.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Hands() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hands>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Hands.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Hands()
		{
			Il2CppClassPointerStore<Hands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Hands");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hands>.NativeClassPtr);
			Hands.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hands>.NativeClassPtr, 100683520);
			Hands.NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hands>.NativeClassPtr, 100683521);
			Hands.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hands>.NativeClassPtr, 100683522);
			Hands.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hands>.NativeClassPtr, 100683523);
		}

		/// <summary>
		/// Wraps a native object that already exists. No allocation happens, and the native
		/// constructor is not run again.
		/// </summary>
		public Hands(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hands>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
