/*
 * Gives managed code access to a ShopSystem.FoodLevel object that lives in the IL2CPP runtime,
 * while holding only a pointer to it. The static constructor resolves the native class, three
 * field handles and four method handles, and every member needs those handles. The RequiredLevel,
 * RespectPer10Min and UpgradeCost getters call the native getters through il2cpp_runtime_invoke
 * and unbox the int result. The underscore-named properties skip those methods and read or write
 * the int directly at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;


namespace ShopSystem
{
    [System.Serializable]
    public class FoodLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; the underscore accessors turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

        private static readonly IntPtr NativeFieldInfoPtr__upgradeCost;

        private static readonly IntPtr NativeFieldInfoPtr__respectPer10Min;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the getters and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RespectPer10Min_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        public unsafe int RequiredLevel
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                void** argsRef=null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FoodLevel.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, ref intPtr);
                // intPtr receives any exception thrown on the native side; it must be raised here
                // before unboxing, because the result pointer is not a usable value when the call
                // failed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed as an object; unboxing yields a pointer to its
                // payload, which is read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        
        public unsafe int RespectPer10Min
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** argsRef=null;
                // Same invoke, check and unbox sequence as RequiredLevel, using this property's
                // own method handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FoodLevel.NativeMethodInfoPtr_get_RespectPer10Min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        
        public unsafe int UpgradeCost
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** argsRef=null;
                // Same sequence again; only the method handle differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FoodLevel.NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        
        /// <summary>
        /// Allocation through il2cpp_object_new does not run the native constructor, so the body
        /// invokes it explicitly on the newly wrapped pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe FoodLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsRef=null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FoodLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FoodLevel()
        {
            // The class is found by assembly file, namespace and type name, and these must match
            // the native metadata exactly.
            Il2CppClassPointerStore<FoodLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "FoodLevel");
            // Runs the native class's static initialization before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr);
            // Field names are looked up as strings, so renaming the native field breaks these
            // handles.
            FoodLevel.NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, "_requiredLevel");
            FoodLevel.NativeFieldInfoPtr__upgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, "_upgradeCost");
            FoodLevel.NativeFieldInfoPtr__respectPer10Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, "_respectPer10Min");
            FoodLevel.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, 100678724);
            FoodLevel.NativeMethodInfoPtr_get_RespectPer10Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, 100678725);
            FoodLevel.NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, 100678726);
            FoodLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr, 100678727);
        }

        
        /// <summary>
        /// Wraps an existing native object as is, without running its constructor; the
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public FoodLevel(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its runtime type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoodLevel>.NativeClassPtr));
            }
        }

    
        public unsafe int _requiredLevel
        {
            get
            {
                // The field offset is counted from the start of the native object, so it is added
                // directly to the object's base address.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoodLevel.NativeFieldInfoPtr__requiredLevel);
                return *(int*)((void*)value);
            }
            // Writes straight into native memory; no native setter or check runs, so any int value
            // is stored as given.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoodLevel.NativeFieldInfoPtr__requiredLevel))) = value;
            }
        }


        public unsafe int _upgradeCost
        {
            get
            {
                // Same offset read as _requiredLevel, applied to the upgrade cost field.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoodLevel.NativeFieldInfoPtr__upgradeCost);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoodLevel.NativeFieldInfoPtr__upgradeCost))) = value;
            }
        }


        public unsafe int _respectPer10Min
        {
            get
            {
                // Same offset read, applied to the respect field; the RespectPer10Min getter
                // reaches the value through the native method instead.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoodLevel.NativeFieldInfoPtr__respectPer10Min);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoodLevel.NativeFieldInfoPtr__respectPer10Min))) = value;
            }
        }

    }
}
