// The game's own Gun (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WeaponSystem
{
    /// <summary>
    /// This wraps the native WeaponSystem.Gun class from Assembly-CSharp.dll. Each member forwards
    /// to the runtime through a method info pointer resolved once in the static constructor.
    /// </summary>
    public class Gun : Weapon
    {
        [CallerCount(0)]
        public unsafe void ActivateWeaponForMinigame()
        {
            // The result is discarded. This call only throws on a null this before the invoke is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A native exception comes back through the out pointer. RaiseExceptionIfNecessary
            // rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateWeaponForMinigame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool IsProtoPistol
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsProtoPistol_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is unboxed before being read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(0)]
        public unsafe void SwapGun(Gun gun)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            // The nullable conversion passes a null gun to the native method as a zero argument.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gun);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapGun_Public_Void_Gun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Unequip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unequip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Gun(IntPtr pointer) : base(pointer)
        {
        }

        static Gun()
        {
            // The class pointer must be stored and the class initialised before the method lookups
            // below use it.
            Il2CppClassPointerStore<Gun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Gun");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gun>.NativeClassPtr);
            NativeMethodInfoPtr_ActivateWeaponForMinigame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gun>.NativeClassPtr, false, "ActivateWeaponForMinigame", "System.Void");
            NativeMethodInfoPtr_get_IsProtoPistol_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gun>.NativeClassPtr, false, "get_IsProtoPistol", "System.Boolean");
            // The parameter type name is part of the lookup key and must match the native
            // signature.
            NativeMethodInfoPtr_SwapGun_Public_Void_Gun_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gun>.NativeClassPtr, false, "SwapGun", "System.Void", "Gun");
            NativeMethodInfoPtr_Unequip_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gun>.NativeClassPtr, false, "Unequip", "System.Void");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Gun>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ActivateWeaponForMinigame_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsProtoPistol_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapGun_Public_Void_Gun_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Void_0;
    }
}
