/*
 * Wraps a native IL2CPP AutomaticRifle object so managed code can call its Init and Reload methods
 * and read or write its _automaticRifleType and _gunRig fields. The static constructor looks up
 * the native class, its two fields by name and its methods by metadata token, and stores those
 * handles in static fields. Every other member relies on those handles, and the runtime runs the
 * static constructor before any of them. Calls use the runtime's invoke with virtual dispatch, and
 * native exceptions come back as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WeaponSystem
{
    public class AutomaticRifle : Gun
    {
        /// <summary>
        /// Handles resolved once in the static constructor and read by every call and field access
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__automaticRifleType;
        private static readonly IntPtr NativeFieldInfoPtr__gunRig;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354191, XrefRangeEnd = 354196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(WeaponManager weaponManager) {
            // Checks that this wrapper is bound to a native object before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            // Finds the Init override for the object's actual runtime class, so a subclass's
            // version runs, then invokes it with the one-element argument array; a null manager is
            // passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354198, XrefRangeEnd = 354199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reload(WeaponManager weaponManager) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            // Follows the same steps as Init, but looks up the method through the Reload handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354199, XrefRangeEnd = 354200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AutomaticRifle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static AutomaticRifle() {
            Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "AutomaticRifle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr);
            NativeFieldInfoPtr__automaticRifleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr, "_automaticRifleType");
            NativeFieldInfoPtr__gunRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr, "_gunRig");
            NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr, 100683501);
            NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr, 100683502);
            NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr, 100683503);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr, 100683504);
        }
        
        /// <summary>
        /// Binds to an already existing native object without running any native constructor.
        /// </summary>
        public AutomaticRifle(IntPtr ptr) : base(ptr) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutomaticRifle>.NativeClassPtr));
        
        public unsafe AutomaticRifleType _automaticRifleType {
            // Reads the value stored inline in the native object at the object address plus the
            // field offset, which is queried on every access. For example, with the object at
            // address A and an offset of 16, the bytes at A+16 are read as an AutomaticRifleType.
            get => *(AutomaticRifleType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__automaticRifleType));
            set => *(AutomaticRifleType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__automaticRifleType)) = value;
        }
        
        public unsafe GunRig _gunRig {
            get {
                // The field holds a reference, so a zero pointer maps to null. Any other pointer
                // gets a fresh GunRig wrapper on each read, so two reads do not return the same
                // wrapper instance.
                IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gunRig));
                return value == IntPtr.Zero ? null : new GunRig(value);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gunRig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
