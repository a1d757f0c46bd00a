/*
 * Wraps a native weapon class. Five properties read and write instance fields directly in the
 * native object's memory by adding each field's runtime offset to the object's address. Every
 * other member calls a native method through the runtime's invoke call, and most of them look the
 * method up virtually. The static constructor must run first, because it fills the field and
 * method handles that all of these use. The parameterless constructor allocates and constructs a
 * new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using UnityEngine;
using TMPro;

namespace WeaponSystem
{
    public class LoadedWeapon : Weapon
    {
        public unsafe string _ammoTranslationID
        {
            get
            {
                // Slot address = object address + field offset; for example, 0x1000 + 0x18 =
                // 0x1018. The slot holds a pointer to a native string, not the characters
                // themselves.
                void* value = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoTranslationID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native copy of the string is stored through the runtime's write barrier,
                // because this puts a reference into a garbage-collected object and a plain write
                // could hide it from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((void*)((long)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoTranslationID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _maxAmmoAmount
        {
            // A value-type field, so a raw read or write at the offset is enough and no barrier is
            // needed.
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAmmoAmount));
            set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAmmoAmount)) = value;
        }

        public unsafe bool isLoadedOnInit
        {
            // The bool is stored as one byte: any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            get => *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadedOnInit)) != 0;
            set => *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadedOnInit)) = (value ? (sbyte)1 : (sbyte)0);
        }

        public unsafe float _ammoAmount
        {
            // Raw float at the field's offset, with no range check on the value written.
            get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoAmount));
            set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoAmount)) = value;
        }

        public unsafe float timer
        {
            get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }

        public unsafe virtual float AmmoAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr2 = null;
                // Virtual lookup, so a subclass's override of the getter is the one that runs.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmmoAmount_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The invoke returns a boxed float. Unboxing gives a pointer to its data, which is
                // then dereferenced. An exception has already been thrown on the line before, so
                // this line is never reached with a failed call.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int MaxAmmoAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** ptr2 = null;
                // Unlike AmmoAmount, the stored method handle is invoked directly with no virtual
                // lookup, so this class's own implementation runs.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmmoAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the unboxed int from the native getter, not the _maxAmmoAmount field
                // read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        public unsafe void ReloadAmmo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // ReloadAmmo has no parameters, so no argument array is allocated.
            void** ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReloadAmmo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353332, XrefRangeEnd = 353337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWeapon(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** ptr2 = stackalloc void*[1];
            // A null weaponManager reaches the native method as a null pointer; it does not throw
            // here.
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353337, XrefRangeEnd = 353341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** ptr2 = stackalloc void*[1];
            // Same calling pattern as UpdateWeapon: one pointer argument and a virtual lookup on
            // the runtime class.
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353341, XrefRangeEnd = 353347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** ptr2 = stackalloc void*[1];
            // The manager is passed as a raw native pointer, and the managed wrapper is not kept.
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe virtual void Init(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** ptr2 = stackalloc void*[1];
            // Init, like Show and Hide, dispatches on the object's runtime class, so subclass
            // behaviour is preserved.
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained constructor first allocates an unconstructed native object and wraps it. The
        /// body then runs the native constructor on it, and without that call its native
        /// constructor logic would not run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353347, XrefRangeEnd = 353348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadedWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr))
        {
            IntPtr ptr = default;
            void** ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts a native object that already exists; no allocation and no native constructor call
        /// happen.
        /// </summary>
        public LoadedWeapon(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr));

        /// <summary>
        /// Field handles are turned into offsets on every property access; the offsets are not
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ammoTranslationID;
        private static readonly IntPtr NativeFieldInfoPtr__maxAmmoAmount;
        private static readonly IntPtr NativeFieldInfoPtr_isLoadedOnInit;
        private static readonly IntPtr NativeFieldInfoPtr__ammoAmount;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        /// <summary>
        /// Method handles are resolved once by metadata token and reused for every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AmmoAmount_Protected_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AmmoAmount_Protected_Virtual_New_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxAmmoAmount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadAmmo_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static LoadedWeapon()
        {
            // Class registration and initialization must come first, because each lookup below
            // takes the class pointer.
            Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "LoadedWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr__ammoTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, "_ammoTranslationID");
            NativeFieldInfoPtr__maxAmmoAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, "_maxAmmoAmount");
            NativeFieldInfoPtr_isLoadedOnInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, "isLoadedOnInit");
            NativeFieldInfoPtr__ammoAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, "_ammoAmount");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, "timer");
            // Each token is looked up in this class, and each handle is later passed to the
            // runtime's invoke call or to the virtual method lookup.
            NativeMethodInfoPtr_get_AmmoAmount_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683358);
            NativeMethodInfoPtr_set_AmmoAmount_Protected_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683359);
            NativeMethodInfoPtr_get_MaxAmmoAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683360);
            NativeMethodInfoPtr_ReloadAmmo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683361);
            NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683362);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683363);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683364);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683365);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedWeapon>.NativeClassPtr, 100683366);
        }
    }
}
