/*
 * Wraps a native IL2CPP Clicker object so managed code can call its UpdateWeapon and AltUse
 * methods and construct new instances. The static constructor resolves the native class and the
 * method handles by metadata token before any other member can use them. Each call looks up the
 * override for the object's runtime class, passes the manager as its single argument and rethrows
 * a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WeaponSystem
{
    public class Clicker : Weapon
    {
        /// <summary>
        /// Filled once by the static constructor; the wrappers below pass these handles to the
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe void UpdateWeapon(WeaponManager weaponManager) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            // Because of the virtual lookup, the runtime class's own UpdateWeapon override runs,
            // which is not necessarily this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        public unsafe void AltUse(WeaponManager weaponManager) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            // Follows the same call path as UpdateWeapon, only with the AltUse handle; a null
            // manager reaches native code as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe Clicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clicker>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Clicker() {
            Il2CppClassPointerStore<Clicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Clicker");
            // Runs the native class's static initialisation before any handle lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clicker>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100683505);
            NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100683506);
            NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100683507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100683508);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public Clicker(IntPtr ptr) : base(ptr) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Clicker>.NativeClassPtr));
    }
}
