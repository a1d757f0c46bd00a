/*
 * Lets managed code work with a native IL2CPP shop item by passing every call and field access
 * through raw pointers into the IL2CPP runtime. The static constructor resolves the native class,
 * its fields by name and its methods by metadata token, once. Method wrappers pack their
 * arguments, invoke the native method on this object's pointer, turn any native exception into a
 * managed throw, and then unbox or wrap the result. Field properties read and write the object's
 * memory directly, and the nested delegate type lets managed Actions be attached as buy, upgrade
 * and skin-change handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ShopSystem
{
    /// <summary>
    /// Holds no managed state of its own. The inherited Pointer is the only link to the native
    /// instance, and no member below checks it, so every member needs that pointer to refer to a
    /// live native ShopItem.
    /// </summary>
    public class ShopItem : ScriptableObject
    {
        /// <summary>
        /// Non-virtual getter: the cached method descriptor is invoked directly. Price and most
        /// members below first look up the override on the instance's runtime class; this one does
        /// not.
        /// </summary>
        public unsafe MoneyType MoneyType
        {
            [CallerCount(0)]
            get
            {
                // base.Pointer is the native object this wrapper stands for; it is passed as the
                // instance argument of the native call.
                IntPtr instance = base.Pointer;
                // Starts at zero. The runtime writes a native exception object into it only if the
                // invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so no argument array is needed and a null
                // pointer is passed in its place.
                IntPtr* args = null;
                // The native result of a value-type getter comes back as a pointer to a boxed
                // object, not as the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_get_MoneyType_Public_get_MoneyType_0, instance, (void**)args, ref exception);
                // Must run before the result is unboxed: after a native throw there is no valid
                // boxed value to read. This call rethrows the native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the value inside the box, which is read here as a
                // MoneyType. The read is only correct if the managed enum has the same size as the
                // native one.
                return *(MoneyType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Virtual getter: il2cpp_object_get_virtual_method picks the implementation that belongs
        /// to the object's actual native class, so a subclass that redefines the price is the one
        /// called. The int is then unboxed the same way as MoneyType.
        /// </summary>
        public unsafe int Price
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_get_Price_Public_Virtual_New_get_Int32_0), instance, (void**)args, ref exception);
                // After a throw there is nothing to unbox, so a failed native getter surfaces here
                // as a managed exception instead of a garbage price.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Uses the same virtual lookup and int unboxing as Price, calling the native
        /// BuyPrisonersRespect getter.
        /// </summary>
        public unsafe int BuyPrisonersRespect
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_New_get_Int32_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Uses the same virtual lookup and int unboxing as Price, calling the native
        /// BuyGuardsRespect getter.
        /// </summary>
        public unsafe int BuyGuardsRespect
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_New_get_Int32_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Returns a reference type, so there is no unboxing. The pointer the runtime returns is
        /// the native SkinInfo object itself, and it gets wrapped.
        /// </summary>
        public unsafe SkinInfo CurrentSkinInfo
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307301, XrefRangeEnd = 307324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                // Dispatched virtually, so a subclass's definition of the current skin is the one
                // called.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_New_get_SkinInfo_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                SkinInfo skinInfo;
                // A zero pointer means the native getter returned null. It is mapped to a managed
                // null rather than to a wrapper around address zero, which would fail on first
                // use.
                if (result == IntPtr.Zero)
                {
                    skinInfo = null;
                }
                else
                {
                    // Each call builds a new managed wrapper, so two reads give two distinct
                    // wrapper objects even when both point at the same native SkinInfo. Compare
                    // their underlying pointers, not the wrappers by reference.
                    skinInfo = new SkinInfo(result);
                }
                return skinInfo;
            }
        }

        /// <summary>
        /// Returns the native generic list of SkinInfo objects, wrapped in the IL2CPP-side List
        /// type rather than a System.Collections.Generic list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkinInfo> Skins
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307324, XrefRangeEnd = 307340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_get_Skins_Public_Virtual_New_get_List_1_SkinInfo_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.List<SkinInfo> list;
                // A null native list comes back as a managed null, so callers must check for it
                // before iterating.
                if (result == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Only the returned list pointer is wrapped here; no elements are converted
                    // into managed memory. Each element is wrapped as SkinInfo when it is read
                    // from the list.
                    list = new Il2CppSystem.Collections.Generic.List<SkinInfo>(result);
                }
                return list;
            }
        }

        /// <summary>
        /// Invoked directly through its cached descriptor, with no virtual lookup. The boolean
        /// comes back boxed and is unboxed the same way as the integer getters.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 307343, RefRangeEnd = 307348, XrefRangeStart = 307340, XrefRangeEnd = 307343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanBeBought()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_CanBeBought_Public_Boolean_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads a single bool from the unboxed address; the native call's exception was
            // already checked on the previous line.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Called the same non-virtual way as CanBeBought, with the same boxed-bool result path.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 307351, RefRangeEnd = 307355, XrefRangeStart = 307348, XrefRangeEnd = 307351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanBeUpgraded()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_CanBeUpgraded_Public_Boolean_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// A third non-virtual boolean query; its result has to be unboxed because
        /// il2cpp_runtime_invoke returns every value type boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307355, XrefRangeEnd = 307356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasSkins()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_HasSkins_Public_Boolean_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Virtual, like Price, so an override on the native subclass supplies the cost. The int is
        /// unboxed from the returned object.
        /// </summary>
        [CallerCount(0)]
        public unsafe int UpgradeCost()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_New_Int32_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// String-returning methods skip unboxing: the result is a pointer to a native string
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307356, XrefRangeEnd = 307360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged builds a managed string from the native string the method
            // returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch and string conversion as GetName, calling the native
        /// GetDescription.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307360, XrefRangeEnd = 307364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDescription()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch and string conversion as GetName, calling the native
        /// GetTitle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307364, XrefRangeEnd = 307368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTitle()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns a UnityEngine Sprite wrapper around the native sprite object the virtual GetIcon
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe Sprite GetIcon()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetIcon_Public_Virtual_New_Sprite_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Sprite sprite;
            // A zero pointer becomes a managed null, so an item without an icon gives null rather
            // than a broken Sprite wrapper.
            if (result == IntPtr.Zero)
            {
                sprite = null;
            }
            else
            {
                // As with the other wrappers, each call gives a new managed Sprite object around
                // the native pointer.
                sprite = new Sprite(result);
            }
            return sprite;
        }

        /// <summary>
        /// Uses the same virtual string path as GetName; the text comes from whichever class
        /// implements GetStatus on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307368, XrefRangeEnd = 307370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetStatus()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetStatus_Public_Virtual_New_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Uses the same virtual string path as GetName, calling the native GetBuyInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307370, XrefRangeEnd = 307372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetBuyInfo()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_New_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Uses the same virtual string path as GetName, calling the native GetUpgradeInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307372, XrefRangeEnd = 307374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetUpgradeInfo()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_New_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns nothing. The value from il2cpp_runtime_invoke is discarded, and the only outcome
        /// this wrapper can report is a managed exception if the native Buy throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307374, XrefRangeEnd = 307375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Buy()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // Virtual lookup, so the purchase logic that runs is the one defined by the object's
            // actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_Buy_Public_Virtual_New_Void_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless void call dispatched virtually, with the same exception handling as Buy.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EquipViaMachine()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_EquipViaMachine_Public_Virtual_New_Void_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like Buy; any failure in the native Upgrade is rethrown on the next
        /// line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307375, XrefRangeEnd = 307376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Upgrade()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_Upgrade_Public_Virtual_New_Void_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes one string argument, so unlike the parameterless wrappers it needs a real argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307376, XrefRangeEnd = 307377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeSkin(string skinNameID)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            // A one-slot array is allocated on the stack for the single argument. It only has to
            // live until the native call returns, and il2cpp_runtime_invoke completes before
            // returning.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a newly allocated native string, because the
            // native method expects a pointer to an IL2CPP string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(skinNameID);
            // The method is looked up virtually, so a subclass's ChangeSkin receives the converted
            // name.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_New_Void_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same single-string argument layout as ChangeSkin, calling the native BuySkin.
        /// </summary>
        [CallerCount(1)]
        public unsafe void BuySkin(string skinNameID)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(skinNameID);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_BuySkin_Public_Virtual_New_Void_String_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual void call; the wrapper only forwards the call and reports any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetInformations()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_SetInformations_Public_Virtual_New_Void_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual void call with no result to read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetEvents()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_ResetEvents_Public_Virtual_New_Void_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual void call. Because the lookup uses the object's runtime class, the
        /// implementation from the native subclass is the one invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadData()
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.NativeMethodInfoPtr_LoadData_Public_Abstract_Virtual_New_Void_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of ShopItem is used, so every cached descriptor is set
        /// before a property or method reads it. The order matters: the class pointer first, then
        /// class initialisation, then the lookups that need the class pointer.
        /// </summary>
        static ShopItem()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor passes this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<ShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "ShopItem");
            // Runs the native class's static initialiser, so native static state is ready before
            // any instance method or field of ShopItem is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItem>.NativeClassPtr);
            // Field descriptors are found by native field name. The properties ask the runtime for
            // the byte offset through these descriptors on each access.
            ShopItem.NativeFieldInfoPtr__moneyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_moneyType");
            ShopItem.NativeFieldInfoPtr__defaultBoughtAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_defaultBoughtAmount");
            ShopItem.NativeFieldInfoPtr_TitleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "TitleID");
            ShopItem.NativeFieldInfoPtr__upgradeOrange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_upgradeOrange");
            ShopItem.NativeFieldInfoPtr__upgradeWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_upgradeWhite");
            ShopItem.NativeFieldInfoPtr__nameTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_nameTextID");
            ShopItem.NativeFieldInfoPtr__descriptionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_descriptionTextID");
            ShopItem.NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "_itemIcon");
            ShopItem.NativeFieldInfoPtr_prisoners_respect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "prisoners_respect");
            ShopItem.NativeFieldInfoPtr_guards_respect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "guards_respect");
            ShopItem.NativeFieldInfoPtr_upgradeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "upgradeDescription");
            ShopItem.NativeFieldInfoPtr_both_different_respect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "both_different_respect");
            ShopItem.NativeFieldInfoPtr_both_same_respect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "both_same_respect");
            ShopItem.NativeFieldInfoPtr_OnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "OnBuy");
            ShopItem.NativeFieldInfoPtr_OnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "OnUpgrade");
            ShopItem.NativeFieldInfoPtr_OnSkinChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "OnSkinChanged");
            ShopItem.NativeFieldInfoPtr_ShopItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "ShopItemData");
            // Methods are found by metadata token instead of by name, which tells overloads apart.
            // The tokens here run consecutively, and each one has to match the loaded assembly's
            // metadata.
            ShopItem.NativeMethodInfoPtr_add_OnBuy_Public_add_Void_ItemStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678776);
            ShopItem.NativeMethodInfoPtr_remove_OnBuy_Public_rem_Void_ItemStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678777);
            ShopItem.NativeMethodInfoPtr_add_OnUpgrade_Public_add_Void_ItemStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678778);
            ShopItem.NativeMethodInfoPtr_remove_OnUpgrade_Public_rem_Void_ItemStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678779);
            ShopItem.NativeMethodInfoPtr_add_OnSkinChanged_Public_add_Void_ItemStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678780);
            ShopItem.NativeMethodInfoPtr_remove_OnSkinChanged_Public_rem_Void_ItemStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678781);
            // This descriptor is invoked directly by the MoneyType getter; most of the other
            // method descriptors are first passed through a virtual lookup.
            ShopItem.NativeMethodInfoPtr_get_MoneyType_Public_get_MoneyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678782);
            ShopItem.NativeMethodInfoPtr_get_Price_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678783);
            ShopItem.NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678784);
            ShopItem.NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678785);
            ShopItem.NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_New_get_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678786);
            ShopItem.NativeMethodInfoPtr_get_Skins_Public_Virtual_New_get_List_1_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678787);
            ShopItem.NativeMethodInfoPtr_CanBeBought_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678788);
            ShopItem.NativeMethodInfoPtr_CanBeUpgraded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678789);
            ShopItem.NativeMethodInfoPtr_HasSkins_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678790);
            ShopItem.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678791);
            ShopItem.NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678792);
            ShopItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678793);
            ShopItem.NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678794);
            ShopItem.NativeMethodInfoPtr_GetIcon_Public_Virtual_New_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678795);
            ShopItem.NativeMethodInfoPtr_GetStatus_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678796);
            ShopItem.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678797);
            ShopItem.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678798);
            ShopItem.NativeMethodInfoPtr_Buy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678799);
            ShopItem.NativeMethodInfoPtr_EquipViaMachine_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678800);
            ShopItem.NativeMethodInfoPtr_Upgrade_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678801);
            ShopItem.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678802);
            ShopItem.NativeMethodInfoPtr_BuySkin_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678803);
            ShopItem.NativeMethodInfoPtr_SetInformations_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678804);
            ShopItem.NativeMethodInfoPtr_ResetEvents_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678805);
            ShopItem.NativeMethodInfoPtr_LoadData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678806);
            // The protected native constructor is resolved here because the parameterless managed
            // constructor invokes it on a newly allocated object.
            ShopItem.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100678807);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new first allocates a blank instance of the
        /// native class and hands its pointer to the pointer constructor; the body then runs the
        /// native constructor on it. Without that second step the native fields would keep the
        /// runtime's zeroed defaults.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 307392, RefRangeEnd = 307404, XrefRangeStart = 307377, XrefRangeEnd = 307392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItem>.NativeClassPtr))
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // Called without virtual lookup, because a constructor belongs to exactly one class.
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr__ctor_Protected_Void_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native ShopItem that already exists, without allocating or running any
        /// constructor. Use it when a native pointer is already at hand, such as one returned by
        /// another native call.
        /// </summary>
        public ShopItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the MoneyType getter. The address
        /// is the object pointer plus the runtime-reported field offset: for an object at 0x2000
        /// with an offset of 0x18, the enum is read at 0x2018.
        /// </summary>
        public unsafe MoneyType _moneyType
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__moneyType);
                return *(MoneyType*)fieldPtr.ToPointer();
            }
            // Storing a value type writes no object reference, so a plain memory store is enough
            // here and no garbage-collector write barrier is needed.
            set
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__moneyType);
                *(MoneyType*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct access as _moneyType, but for a raw int. The offset is fetched from the
        /// runtime again on every get and set.
        /// </summary>
        public unsafe int _defaultBoughtAmount
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__defaultBoughtAmount);
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__defaultBoughtAmount);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string object. The getter reads that pointer at
        /// the field's offset and converts what it points to into a managed string.
        /// </summary>
        public unsafe string TitleID
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_TitleID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            // The new string reference has to be stored through il2cpp_gc_wbarrier_set_field, not
            // with a raw write, so the runtime's garbage collector sees the object this field now
            // references.
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_TitleID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID. Every set allocates a new native string
        /// from the managed value before storing it.
        /// </summary>
        public unsafe string _upgradeOrange
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__upgradeOrange);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__upgradeOrange), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access and barrier-protected write as TitleID.
        /// </summary>
        public unsafe string _upgradeWhite
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__upgradeWhite);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__upgradeWhite), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID. This writes the field directly, so the
        /// native GetName is not involved.
        /// </summary>
        public unsafe string _nameTextID
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__nameTextID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__nameTextID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID. The native GetDescription is bypassed in
        /// the same way.
        /// </summary>
        public unsafe string _descriptionTextID
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__descriptionTextID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__descriptionTextID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field of Sprite type. The getter reads the stored native pointer and wraps
        /// it, and the setter stores the pointer taken from the managed Sprite wrapper.
        /// </summary>
        public unsafe Sprite _itemIcon
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__itemIcon);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                Sprite sprite;
                // A zero pointer in the field gives a managed null, matching how GetIcon treats a
                // null native result.
                if (intPtr == IntPtr.Zero)
                {
                    sprite = null;
                }
                else
                {
                    sprite = new Sprite(intPtr);
                }
                return sprite;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // An object reference is being stored, so this goes through the GC write barrier
                // just like the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__itemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID, reading the raw field rather than going
        /// through the BuyPrisonersRespect getter.
        /// </summary>
        public unsafe string prisoners_respect
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_prisoners_respect);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_prisoners_respect), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID, reading the raw field rather than going
        /// through the BuyGuardsRespect getter.
        /// </summary>
        public unsafe string guards_respect
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_guards_respect);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_guards_respect), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID, with a new native string allocated on each
        /// set.
        /// </summary>
        public unsafe string upgradeDescription
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_upgradeDescription);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_upgradeDescription), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID.
        /// </summary>
        public unsafe string both_different_respect
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_both_different_respect);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_both_different_respect), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field access as TitleID.
        /// </summary>
        public unsafe string both_same_respect
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_both_same_respect);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_both_same_respect), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The field behind the native OnBuy event. It holds the whole combined delegate, so
        /// assigning through this setter replaces every handler attached with add_OnBuy; use
        /// add_OnBuy and remove_OnBuy to change one handler at a time.
        /// </summary>
        public unsafe ShopItem.ItemStatusChanged OnBuy
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnBuy);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                ShopItem.ItemStatusChanged itemStatusChanged;
                // Zero means no handler is attached, and that case is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    itemStatusChanged = null;
                }
                else
                {
                    // A new wrapper around the native multicast delegate. Calling Invoke on it
                    // runs the native handler chain.
                    itemStatusChanged = new ShopItem.ItemStatusChanged(intPtr);
                }
                return itemStatusChanged;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A delegate is an object reference, so the new value is stored through the GC
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnBuy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native add accessor of the OnBuy event directly. As with any C# event
        /// accessor, the native side combines the given delegate into the stored chain. A managed
        /// Action can be passed here through the implicit conversion at the end of the nested type.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 307235, RefRangeEnd = 307259, XrefRangeStart = 307232, XrefRangeEnd = 307235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnBuy(ShopItem.ItemStatusChanged value)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper's native pointer is the single argument; the runtime receives the
            // delegate object itself, not a managed reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_add_OnBuy_Public_add_Void_ItemStatusChanged_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removal matches by delegate equality, so pass the same ItemStatusChanged instance that
        /// was added. Converting the same Action a second time calls ConvertDelegate again and
        /// gives a separate native delegate.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 307262, RefRangeEnd = 307264, XrefRangeStart = 307259, XrefRangeEnd = 307262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnBuy(ShopItem.ItemStatusChanged value)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_remove_OnBuy_Public_rem_Void_ItemStatusChanged_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field behind the OnUpgrade event. As with OnBuy, its setter replaces the whole
        /// handler chain.
        /// </summary>
        public unsafe ShopItem.ItemStatusChanged OnUpgrade
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnUpgrade);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                ShopItem.ItemStatusChanged itemStatusChanged;
                if (intPtr == IntPtr.Zero)
                {
                    itemStatusChanged = null;
                }
                else
                {
                    itemStatusChanged = new ShopItem.ItemStatusChanged(intPtr);
                }
                return itemStatusChanged;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnUpgrade), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds a handler through the native OnUpgrade add accessor, combining it into the chain
        /// held in the OnUpgrade field.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 307267, RefRangeEnd = 307277, XrefRangeStart = 307264, XrefRangeEnd = 307267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnUpgrade(ShopItem.ItemStatusChanged value)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_add_OnUpgrade_Public_add_Void_ItemStatusChanged_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor; pass the same delegate instance
        /// that was added.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307277, XrefRangeEnd = 307280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnUpgrade(ShopItem.ItemStatusChanged value)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_remove_OnUpgrade_Public_rem_Void_ItemStatusChanged_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field behind the OnSkinChanged event. Reading it gives the combined delegate or
        /// null, and writing it replaces all handlers.
        /// </summary>
        public unsafe ShopItem.ItemStatusChanged OnSkinChanged
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnSkinChanged);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                ShopItem.ItemStatusChanged itemStatusChanged;
                if (intPtr == IntPtr.Zero)
                {
                    itemStatusChanged = null;
                }
                else
                {
                    itemStatusChanged = new ShopItem.ItemStatusChanged(intPtr);
                }
                return itemStatusChanged;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnSkinChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds a handler through the native OnSkinChanged add accessor.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 307283, RefRangeEnd = 307294, XrefRangeStart = 307280, XrefRangeEnd = 307283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnSkinChanged(ShopItem.ItemStatusChanged value)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_add_OnSkinChanged_Public_add_Void_ItemStatusChanged_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler through the native OnSkinChanged remove accessor; matching works the
        /// same way as for remove_OnBuy.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 307297, RefRangeEnd = 307301, XrefRangeStart = 307294, XrefRangeEnd = 307297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnSkinChanged(ShopItem.ItemStatusChanged value)
        {
            IntPtr instance = base.Pointer;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_remove_OnSkinChanged_Public_rem_Void_ItemStatusChanged_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A reference field pointing at a native ShopItemData object. Reads give a new wrapper or
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe ShopItemData ShopItemData
        {
            get
            {
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_ShopItemData);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                ShopItemData shopItemData;
                if (intPtr == IntPtr.Zero)
                {
                    shopItemData = null;
                }
                else
                {
                    // A new wrapper is created on every read, so keep the returned object for
                    // repeated use instead of reading the field again and again.
                    shopItemData = new ShopItemData(intPtr);
                }
                return shopItemData;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_ShopItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field descriptors, set only in the static constructor. They describe the native
        /// class rather than any one instance, so all ShopItem wrappers share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__moneyType;

        private static readonly IntPtr NativeFieldInfoPtr__defaultBoughtAmount;

        private static readonly IntPtr NativeFieldInfoPtr_TitleID;

        private static readonly IntPtr NativeFieldInfoPtr__upgradeOrange;

        private static readonly IntPtr NativeFieldInfoPtr__upgradeWhite;

        private static readonly IntPtr NativeFieldInfoPtr__nameTextID;

        private static readonly IntPtr NativeFieldInfoPtr__descriptionTextID;

        private static readonly IntPtr NativeFieldInfoPtr__itemIcon;

        private static readonly IntPtr NativeFieldInfoPtr_prisoners_respect;

        private static readonly IntPtr NativeFieldInfoPtr_guards_respect;

        private static readonly IntPtr NativeFieldInfoPtr_upgradeDescription;

        private static readonly IntPtr NativeFieldInfoPtr_both_different_respect;

        private static readonly IntPtr NativeFieldInfoPtr_both_same_respect;

        private static readonly IntPtr NativeFieldInfoPtr_OnBuy;

        private static readonly IntPtr NativeFieldInfoPtr_OnUpgrade;

        private static readonly IntPtr NativeFieldInfoPtr_OnSkinChanged;

        private static readonly IntPtr NativeFieldInfoPtr_ShopItemData;

        /// <summary>
        /// Static method descriptors, each resolved once by token in the static constructor. The
        /// virtual members pass them to il2cpp_object_get_virtual_method on each call to find the
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnBuy_Public_add_Void_ItemStatusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnBuy_Public_rem_Void_ItemStatusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnUpgrade_Public_add_Void_ItemStatusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUpgrade_Public_rem_Void_ItemStatusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnSkinChanged_Public_add_Void_ItemStatusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSkinChanged_Public_rem_Void_ItemStatusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoneyType_Public_get_MoneyType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_New_get_SkinInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Skins_Public_Virtual_New_get_List_1_SkinInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBeBought_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBeUpgraded_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSkins_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradeCost_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Virtual_New_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EquipViaMachine_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuySkin_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEvents_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Builds an IL2CPP runtime Type from the stored class pointer on every read; nothing is
        /// cached here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Managed wrapper for the parameterless native delegate type used by the OnBuy, OnUpgrade
        /// and OnSkinChanged events.
        /// </summary>
        public sealed class ItemStatusChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Looks up the delegate class's own Invoke and runs it, which calls each handler in
            /// the native chain in turn. A native exception from a handler is rethrown on the next
            /// line, and any handlers after it do not run.
            /// </summary>
            [CallerCount(395)]
            public unsafe void Invoke()
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.ItemStatusChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native asynchronous invoke of the delegate; returns the runtime's IAsyncResult
            /// wrapped, or null if the native call returned null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                // Two stack slots hold the callback and then the state object, in the order of the
                // native signature.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.ItemStatusChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.IAsyncResult asyncResult;
                if (result == IntPtr.Zero)
                {
                    asyncResult = null;
                }
                else
                {
                    // Wraps the returned native async result so it can be passed back to
                    // EndInvoke.
                    asyncResult = new Il2CppSystem.IAsyncResult(result);
                }
                return asyncResult;
            }

            /// <summary>
            /// Passes the native pointer of the async result from BeginInvoke so the native side
            /// can complete that call.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr instance = base.Pointer;
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShopItem.ItemStatusChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested delegate class through ShopItem's stored class pointer, so that
            /// pointer has to be set before this constructor runs.
            /// </summary>
            static ItemStatusChanged()
            {
                // Nested types are looked up by name inside their declaring class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<ShopItem.ItemStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "ItemStatusChanged");
                ShopItem.ItemStatusChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem.ItemStatusChanged>.NativeClassPtr, 100678808);
                // Found by token like ShopItem's methods; Invoke on this class relies on this
                // descriptor.
                ShopItem.ItemStatusChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem.ItemStatusChanged>.NativeClassPtr, 100678809);
                ShopItem.ItemStatusChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem.ItemStatusChanged>.NativeClassPtr, 100678810);
                ShopItem.ItemStatusChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem.ItemStatusChanged>.NativeClassPtr, 100678811);
            }

            /// <summary>
            /// Wraps an existing native delegate; the OnBuy, OnUpgrade and OnSkinChanged getters
            /// use it to turn a field pointer into a callable wrapper.
            /// </summary>
            public ItemStatusChanged(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Same obsolete Type lookup as ShopItem's, using this nested class's pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopItem.ItemStatusChanged>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action, such as a lambda, be passed wherever an ItemStatusChanged is
            /// expected, for example to add_OnBuy. DelegateSupport builds a native delegate that
            /// calls back into the Action when the native event fires.
            /// </summary>
            public static implicit operator ShopItem.ItemStatusChanged(Action action)
            {
                return DelegateSupport.ConvertDelegate<ShopItem.ItemStatusChanged>(action);
            }
        }
    }
}
