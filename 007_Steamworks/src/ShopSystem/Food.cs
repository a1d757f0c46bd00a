/*
 * Exposes a managed proxy over a native IL2CPP object of class ShopSystem.Food from
 * Assembly-CSharp.dll, so that managed code can read its level, price and upgrade data and call
 * its upgrade methods. The static constructor resolves the native class pointer, four field
 * handles and the method handles once, and every instance member depends on them. Computed
 * properties and methods pass this object's native pointer to il2cpp_runtime_invoke with no
 * arguments and turn any reported native exception into a managed throw. Int and bool results are
 * unboxed, and object results are wrapped in new proxies. Field properties skip the runtime call
 * and read or write memory at the object pointer plus the field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ShopSystem
{
    /// <summary>
    /// Food extends ShopItem, and the IntPtr constructor hands the native pointer to that base.
    /// </summary>
    public class Food : ShopItem
    {
        public unsafe int Price
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded, and the same call is repeated as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native getter takes no parameters, so a null argument array is passed as
                // void**.
                IntPtr* arguments = null;
                // Price finds the method through il2cpp_object_get_virtual_method on the object's
                // runtime class, so an override in a native subclass runs. Level, by contrast,
                // invokes its method handle directly.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Food.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // The exception slot is checked before the result is unboxed, so a native failure
                // becomes a managed exception instead of a read of the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. Unboxing yields a pointer to the int
                // payload, which is dereferenced and copied out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Invokes the non-virtual native Level getter through its handle. The
        /// _Level_k__BackingField property reads the same native field name without any call.
        /// </summary>
        public unsafe int Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Calls the private native _maxLevel getter directly and reads the boxed result as a bool.
        /// </summary>
        public unsafe bool _maxLevel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306505, XrefRangeEnd = 306506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A zero native pointer is returned as null and is never wrapped. Otherwise a new
        /// FoodLevel proxy is created on every read, so two reads give two distinct managed
        /// objects.
        /// </summary>
        public unsafe FoodLevel CurrentLevelInfo
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306506, XrefRangeEnd = 306507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_FoodLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // intPtr2 only copies the returned pointer before it is wrapped.
                IntPtr intPtr2 = intPtr;
                FoodLevel result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FoodLevel(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same shape as CurrentLevelInfo but invokes the private native getter. It is
        /// reachable publicly only through this proxy.
        /// </summary>
        public unsafe FoodLevel NextLevelInfo
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 306508, RefRangeEnd = 306509, XrefRangeStart = 306507, XrefRangeEnd = 306508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_FoodLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                FoodLevel result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FoodLevel(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306509, XrefRangeEnd = 306521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // LoadData dispatches virtually on the object's runtime class and returns nothing.
            // Only a raised native exception reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Food.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306521, XrefRangeEnd = 306550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetUpgradeInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // The native method's returned string object comes back as a raw pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Food.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string object is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306550, XrefRangeEnd = 306551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int UpgradeCost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // UpgradeCost dispatches virtually, like Price, and unboxes its int result in the same
            // way.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Food.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306551, XrefRangeEnd = 306569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Upgrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // Upgrade dispatches virtually, with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Food.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306569, XrefRangeEnd = 306572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInformations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // SetInformations dispatches virtually in the same no-argument, no-result form as
            // LoadData.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Food.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer and hands it to the IntPtr
        /// constructor. Only after that does the body run the native parameterless constructor on
        /// it. Reversing the order would invoke .ctor on an object that does not exist yet.
        /// </summary>
        [CallerCount(0)]
        public unsafe Food() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Food>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of Food is used, so every handle read by the instance members is
        /// filled in by then.
        /// </summary>
        static Food()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup takes this pointer, so it must come first.
            Il2CppClassPointerStore<Food>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Food");
            // Runs the native class initialization before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Food>.NativeClassPtr);
            // Field handles are looked up by their native names. Offsets are asked for later, on
            // each access, through il2cpp_field_get_offset.
            Food.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "_icon");
            Food.NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "_price");
            Food.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "<Level>k__BackingField");
            Food.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Food>.NativeClassPtr, "_levels");
            // Method handles are looked up by metadata token within the class. Each token must
            // match the loaded Assembly-CSharp.dll, or the handle will not point at the named
            // method.
            Food.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678712);
            Food.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678713);
            Food.NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678714);
            Food.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678715);
            Food.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_FoodLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678716);
            Food.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_FoodLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678717);
            Food.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678718);
            Food.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678719);
            Food.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678720);
            Food.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678721);
            Food.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678722);
            Food.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Food>.NativeClassPtr, 100678723);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor. Constructing a Food from a native pointer goes through here, as the getters
        /// here do for FoodLevel.
        /// </summary>
        public Food(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the type handle of the class pointer that the
                // static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Food>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the reference stored at the object's address plus the _icon field offset. A zero
        /// reference gives null; otherwise a new Sprite proxy is built over it.
        /// </summary>
        public unsafe Sprite _icon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__icon));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                Sprite result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _price holds a plain int, so reads and writes hit the field memory directly with no
        /// write barrier.
        /// </summary>
        public unsafe int _price
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__price));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__price)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native &lt;Level&gt;k__BackingField as an int at its offset. No
        /// native method is called, and the bounds a native setter could apply are bypassed.
        /// </summary>
        public unsafe int _Level_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__Level_k__BackingField));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the native _levels list reference in an Il2CppSystem List proxy, or returns null
        /// when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FoodLevel> _levels
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__levels));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<FoodLevel> result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<FoodLevel>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with _icon, the list reference is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr__levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles. Each is written once by the static constructor and used only to
        /// ask for offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__icon;

        private static readonly IntPtr NativeFieldInfoPtr__price;

        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__levels;

        /// <summary>
        /// Native method handles, one per wrapped accessor, method or constructor. Each is set once
        /// by the static constructor and passed to il2cpp_runtime_invoke, or used to find the
        /// virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_FoodLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_FoodLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
