/*
 * Wraps a native IL2CPP Fists object, exposing its Init, Show, UpdateWeapon, AltUse, SpecjalUse
 * and SpecjalUseHeld methods and its float _timeToHide field. All six of those calls go through
 * InvokeWithManager. That helper takes the resolved method handle, picks the override for the
 * object's runtime class, passes the manager as the single argument and rethrows native
 * exceptions. The handles come from the static constructor, which resolves the class by assembly,
 * namespace and name, the field by name and the methods by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WeaponSystem
{
    public class Fists : Melee
    {
        /// <summary>
        /// Field handle whose offset is queried on each _timeToHide access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeToHide;
        /// <summary>
        /// Method handles set once in the static constructor and handed to InvokeWithManager by the
        /// public wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        public unsafe void Init(WeaponManager weaponManager) {
            // Passes only the handle; argument marshalling and exception handling live in
            // InvokeWithManager.
            InvokeWithManager(NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0, weaponManager);
        }
        
        [CallerCount(0)]
        public unsafe void Show(WeaponManager weaponManager) {
            InvokeWithManager(NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0, weaponManager);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354216, XrefRangeEnd = 354217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateWeapon(WeaponManager weaponManager) {
            InvokeWithManager(NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0, weaponManager);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354224, XrefRangeEnd = 354228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AltUse(WeaponManager weaponManager) {
            InvokeWithManager(NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0, weaponManager);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354228, XrefRangeEnd = 354235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpecjalUse(WeaponManager weaponManager) {
            // SpecjalUse and SpecjalUseHeld go through the same helper as the other methods; only
            // the handle differs.
            InvokeWithManager(NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0, weaponManager);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354235, XrefRangeEnd = 354246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpecjalUseHeld(WeaponManager weaponManager) {
            InvokeWithManager(NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0, weaponManager);
        }
        
        /// <summary>
        /// Shared call path for all six public methods. methodInfo must be one of this class's
        /// resolved handles, because it is resolved against this object's class to find the
        /// override to run.
        /// </summary>
        private unsafe void InvokeWithManager(IntPtr methodInfo, WeaponManager weaponManager) {
            // Checks that this wrapper is bound to a native object before anything else is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Single-slot argument array on the stack, matching the one WeaponManager parameter
            // that every method passed here takes; a null manager becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Raises a managed exception only when the native call reported one, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354246, XrefRangeEnd = 354247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Fists() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fists>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Fists() {
            Il2CppClassPointerStore<Fists>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Fists");
            // Native static initialisation runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fists>.NativeClassPtr);
            NativeFieldInfoPtr__timeToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fists>.NativeClassPtr, "_timeToHide");
            NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683509);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683510);
            NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683511);
            NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683512);
            NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683513);
            NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683514);
            NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fists>.NativeClassPtr, 100683516);
        }
        
        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public Fists(IntPtr ptr) : base(ptr) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Fists>.NativeClassPtr));
        
        public unsafe float _timeToHide {
            // Reads the float stored inline at the object's address plus the field offset. It is a
            // plain value, so the setter writes it directly with no GC write barrier.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToHide));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToHide)) = value;
        }
    }
}
