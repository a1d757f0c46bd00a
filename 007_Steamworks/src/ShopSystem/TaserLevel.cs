/*
 * Wraps a native IL2CPP object of class ShopSystem.TaserLevel from Assembly-CSharp.dll so managed
 * code can read and change its four integer values. The static constructor resolves the class
 * pointer, runs the runtime class initializer and caches field and method handles that every other
 * member relies on. Damage, Battery, RequiredLevel and UpgradeCost call the native getters through
 * il2cpp_runtime_invoke and unbox the int they return. The underscore-named properties read and
 * write the matching native fields in place, at offsets the runtime reports. An instance either
 * allocates a new native object and runs its native constructor, or wraps a pointer that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ShopSystem
{
    [Serializable]
    public class TaserLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once in the static constructor and used only to ask the runtime for
        /// each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__damage;

        private static readonly IntPtr NativeFieldInfoPtr__battery;

        private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

        private static readonly IntPtr NativeFieldInfoPtr__upgradeCost;

        /// <summary>
        /// Method handles for the native getters and the constructor, looked up by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Battery_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int Damage
        {
            [CallerCount(2)]
            get
            {
                // The pointer returned here is discarded; the same call is made again below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // If the native call recorded an exception in exc, it is rethrown as a managed
                // exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed as a native object; unboxing yields a pointer to its
                // payload, which is read as four bytes.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Battery
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Same invoke, check and unbox sequence as Damage, using the Battery getter
                // handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Battery_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int RequiredLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Same sequence again, using the RequiredLevel getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int UpgradeCost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Same sequence, using the UpgradeCost getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        public unsafe TaserLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object and bound this
            // wrapper to it; the invoke then runs the native constructor body on that object.
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TaserLevel()
        {
            // Must run first, because each field and method lookup below is resolved against this
            // class pointer.
            Il2CppClassPointerStore<TaserLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "TaserLevel");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr);
            NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, "_damage");
            NativeFieldInfoPtr__battery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, "_battery");
            NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, "_requiredLevel");
            NativeFieldInfoPtr__upgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, "_upgradeCost");
            // Getters and constructor are found by metadata token, not by name.
            NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, 100679052);
            NativeMethodInfoPtr_get_Battery_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, 100679053);
            NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, 100679054);
            NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, 100679055);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr, 100679056);
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaserLevel>.NativeClassPtr));

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs on this path.
        /// </summary>
        public TaserLevel(IntPtr a)
            : base(a)
        {
        }

        public unsafe int _damage
        {
            get
            {
                // The offset is queried on each access and added to the object's base address,
                // giving the int's location inside the native object.
                return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage));
            }
            // Writes straight into native memory, bypassing any native code, and applies no checks
            // to the value.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage)) = value;
            }
        }

        public unsafe int _battery
        {
            get
            {
                // Same offset-based read as _damage, for the battery field.
                return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battery));
            }
            // Unchecked direct write, as in _damage.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battery)) = value;
            }
        }

        public unsafe int _requiredLevel
        {
            get
            {
                // Offset-based read of the required level field.
                return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel));
            }
            // Unchecked direct write to the required level field.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel)) = value;
            }
        }

        public unsafe int _upgradeCost
        {
            get
            {
                // Offset-based read of the upgrade cost field.
                return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost));
            }
            // Unchecked direct write to the upgrade cost field.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost)) = value;
            }
        }
    }
}
