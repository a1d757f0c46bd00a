/*
 * Exposes a native shop object to managed code through a thin proxy class. The object holds four
 * values: a normal damage range, a strong damage range, an upgrade cost and a required level. The
 * static constructor resolves the native class once, then looks up the field and method handles
 * that the other members rely on. The public properties call the native getters through the
 * runtime's invoke entry point and unbox the result, while the underscore-prefixed properties read
 * and write the native fields directly at their runtime offsets. An instance either wraps an
 * existing native pointer or allocates and constructs a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using GameObject = UnityEngine.GameObject;
using Debug = UnityEngine.Debug;
using Mathf = UnityEngine.Mathf;
using static UnityEngine.Mathf;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using UObject = UnityEngine.Object;
using UnityEngine;

namespace ShopSystem
{
    /// <summary>
    /// Instances carry no values of their own beyond the native pointer held by the base class; the
    /// four values live in native memory.
    /// </summary>
    [Serializable]
    public class NightstickLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native getter for the damage range instead of reading the field, so whatever
        /// that getter does applies to the returned value.
        /// </summary>
        public unsafe MinMaxInt Damage
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // No arguments are passed, so the parameter array is a null pointer; a native
                // exception comes back in exc instead of unwinding through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Turns a non-zero exc into a managed exception before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native result is unboxed and its MinMaxInt is copied out by value, so
                // changing the returned struct does not alter the native object.
                return *(MinMaxInt*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe MinMaxInt StrongDamage
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(MinMaxInt*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same invoke-and-unbox pattern as Damage, but the boxed value is read as a 32-bit int.
        /// </summary>
        public unsafe int UpgradeCost
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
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
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a bare native object of this class and hands its pointer to the wrapping
        /// constructor. Only then does it run the native parameterless constructor, so the object
        /// is set up by its own native code before any property is read.
        /// </summary>
        [CallerCount(1)]
        public unsafe NightstickLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored first because each
        /// following lookup takes it as input.
        /// </summary>
        static NightstickLevel()
        {
            Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "NightstickLevel");
            // Initializes the native class before its fields and methods are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr);
            // Field handles are found by name, so a native field under a different name would
            // leave its handle unresolved.
            NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, "_damage");
            NativeFieldInfoPtr__strongDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, "_strongDamage");
            NativeFieldInfoPtr__upgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, "_upgradeCost");
            NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, "_requiredLevel");
            // Method handles are found by fixed numbers rather than by name, so each number must
            // match the native method its field is used to call.
            NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, 100679011);
            NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, 100679012);
            NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, 100679013);
            NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, 100679014);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr, 100679015);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NightstickLevel(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Builds the runtime type from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NightstickLevel>.NativeClassPtr));
        
        /// <summary>
        /// Bypasses the native getter and accesses the field's storage directly.
        /// </summary>
        public unsafe MinMaxInt _damage
        {
            get
            {
                // The address is the object's native pointer plus the field's offset; for an
                // object at 0x1000 and an offset of 0x18, the MinMaxInt is read from 0x1018.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage));
                return *(MinMaxInt*) ptr;
            }
            [param: In]
            set
            {
                // Writes go straight to native memory, with no call into native code and no check
                // of the range.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage));
                *(MinMaxInt*) ptr = value;
            }
        }
        
        public unsafe MinMaxInt _strongDamage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strongDamage));
                return *(MinMaxInt*) ptr;
            }
            [param: In]
            set
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strongDamage));
                *(MinMaxInt*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reads and writes exactly four bytes at the field's offset, matching the size of an int.
        /// </summary>
        public unsafe int _upgradeCost
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost));
                return *(int*) ptr;
            }
            [param: In]
            set
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost));
                *(int*) ptr = value;
            }
        }
        
        public unsafe int _requiredLevel
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel));
                return *(int*) ptr;
            }
            [param: In]
            set
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel));
                *(int*) ptr = value;
            }
        }
        
        /// <summary>
        /// Each handle is assigned only in the static constructor and read by the matching
        /// underscore-prefixed property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__damage;
        
        private static readonly IntPtr NativeFieldInfoPtr__strongDamage;
        
        private static readonly IntPtr NativeFieldInfoPtr__upgradeCost;
        
        private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;
        
        /// <summary>
        /// Read only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
    }
}
