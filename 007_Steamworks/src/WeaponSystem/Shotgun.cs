/*
 * Shotgun wraps a native IL2CPP class of the same name in Assembly-CSharp.dll. Each public method
 * packs its arguments into a pointer array and hands them to the IL2CPP runtime, which runs the
 * native code. The static constructor looks up the native class and its method handles once, and
 * every wrapper method depends on those handles being set. Native exceptions come back through an
 * out pointer and are rethrown in managed code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace WeaponSystem
{
    /// <summary>
    /// Shotgun
    /// </summary>
    public class Shotgun : Gun
    {
        #region Methods
        
        /// <summary>
        /// Handle for the native Init method, set by the static constructor; Init resolves it
        /// through the object's virtual table rather than invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;
        
        /// <summary>
        /// Init Weapon
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354293, XrefRangeEnd = 354295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One slot per parameter; stack memory is enough because the runtime call finishes
            // before the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            // Resolving the virtual method against this.Pointer picks the override of the native
            // object's actual class, so a subclass instance runs its own Init.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0;
        
        /// <summary>
        /// Reload Weapon
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354297, XrefRangeEnd = 354298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reload(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Same sequence as Init; only this goes through the NotNull conversion, so
            // weaponManager itself is not checked here.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a fresh native Shotgun, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it directly, without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe Shotgun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shotgun>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        #region Type Information
        
        /// <summary>
        /// Get the <see cref="T:UnhollowerBaseLib.Runtime.Il2CppTypeRef`1" /> for this Il2Cpp type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shotgun>.NativeClassPtr));
        #endregion
        
        static Shotgun()
        {
            // The class pointer must be set and the class initialised before the method lookups
            // below, because each lookup is made against it.
            Il2CppClassPointerStore<Shotgun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Shotgun");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shotgun>.NativeClassPtr);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shotgun>.NativeClassPtr, 100683535);
            NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shotgun>.NativeClassPtr, 100683536);
            NativeMethodInfoPtr_Reload_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shotgun>.NativeClassPtr, 100683537);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shotgun>.NativeClassPtr, 100683538);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the default
        /// constructor also reaches its new native object through this path.
        /// </summary>
        public Shotgun(IntPtr intPtr) : base(intPtr)
        {
        }
    }
}
