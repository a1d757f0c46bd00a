/*
 * Exposes a native IL2CPP object of class OfficeStuff, from Assembly-CSharp.dll's ShopSystem
 * namespace, to managed code. The static constructor resolves the class pointer once, along with a
 * handle for each native field and method, and every member below reads those shared handles.
 * Properties and methods call into the runtime through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The underscore-named properties skip native code and read or
 * write the object's memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ShopSystem
{
    /// <summary>
    /// Inherits from ShopItem, so the IntPtr constructor hands the native pointer up through
    /// base(ptr). C# runs the static constructor before the first instance is built or a static
    /// member is touched, so the handles are set before any member uses them.
    /// </summary>
    public class OfficeStuff : ShopItem
    {
        /// <summary>
        /// Field handles stay zero until the static constructor fills them. Each access turns a
        /// handle into a byte offset from the object's start with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__icon;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__requiredLevel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__price;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__buyPrisonersRespect;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__buyGuardsRespect;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__dependsOnObject;
        
        /// <summary>
        /// Method handles are looked up by token in the static constructor. Each call passes the
        /// handle through il2cpp_object_get_virtual_method, so the override of the object's actual
        /// native class is the one that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native virtual getter rather than reading the stored _price field, so any
        /// native override decides the result.
        /// </summary>
        public unsafe System.Int32 Price
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306324, XrefRangeEnd = 306332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                
                // Starts at zero; the runtime sets it to the native exception if the call throws,
                // and RaiseExceptionIfNecessary then rethrows it before the result is read.
                IntPtr exception = IntPtr.Zero;
                // The result is discarded, so this call serves only as the not-null check on the
                // wrapped object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array means no parameters are passed; the int result comes
                // back as a boxed runtime object.
                var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int inside the boxed result, and it is read as
                // Int32.
                return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(retval);
            }
        }
        
        /// <summary>
        /// Uses the same invoke, unbox and read steps as Price, resolved through its own method
        /// handle.
        /// </summary>
        public unsafe System.Int32 BuyPrisonersRespect
        {
            [CallerCount(0)]
            get
            {
                
                IntPtr exception = IntPtr.Zero;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(retval);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Price, resolved through the guards-respect method handle.
        /// </summary>
        public unsafe System.Int32 BuyGuardsRespect
        {
            [CallerCount(0)]
            get
            {
                
                IntPtr exception = IntPtr.Zero;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(retval);
            }
        }
        
        /// <summary>
        /// Invokes the native virtual method with no arguments. The void result is left unused;
        /// only a thrown exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306332, XrefRangeEnd = 306344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadData()
        {
            
            IntPtr exception = IntPtr.Zero;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native virtual method and converts the native string it returns into a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306344, XrefRangeEnd = 306369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String GetBuyInfo()
        {
            
            IntPtr exception = IntPtr.Zero;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the native string pointer into a managed System.String, so the caller never
            // holds the raw pointer.
            return IL2CPP.Il2CppStringToManaged(retval);
        }
        
        /// <summary>
        /// Runs the native virtual Buy with no arguments; any failure inside it surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306369, XrefRangeEnd = 306398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Buy()
        {
            
            IntPtr exception = IntPtr.Zero;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native virtual method with no arguments and keeps no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306398, XrefRangeEnd = 306401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInformations()
        {
            
            IntPtr exception = IntPtr.Zero;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same invoke-then-convert steps as GetBuyInfo, resolved through the GetStatus
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306401, XrefRangeEnd = 306419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String GetStatus()
        {
            
            IntPtr exception = IntPtr.Zero;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSystem.OfficeStuff.NativeMethodInfoPtr_GetStatus_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(retval);
        }
        
        /// <summary>
        /// The chained this(...) first allocates a fresh native object of this class and wraps it.
        /// The body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306419, XrefRangeEnd = 306420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OfficeStuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr))
        {
            
            IntPtr exception = IntPtr.Zero;
            // Calls the constructor handle directly, without virtual lookup, since a constructor
            // belongs to exactly this class.
            var retval = IL2CPP.il2cpp_runtime_invoke(ShopSystem.OfficeStuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Builds a runtime Type from the native class pointer on each read; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr));
            }
        }

        /// <summary>
        /// All lookups go through the class pointer stored on the first line, so that assignment
        /// must stay first.
        /// </summary>
        static OfficeStuff()
        {
            // Finds the native class by assembly, namespace and name, and caches it in the
            // per-type store shared with the constructor and Il2CppType.
            Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "OfficeStuff");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field name exactly.
            ShopSystem.OfficeStuff.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, "_icon");
            ShopSystem.OfficeStuff.NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, "_requiredLevel");
            ShopSystem.OfficeStuff.NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, "_price");
            ShopSystem.OfficeStuff.NativeFieldInfoPtr__buyPrisonersRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, "_buyPrisonersRespect");
            ShopSystem.OfficeStuff.NativeFieldInfoPtr__buyGuardsRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, "_buyGuardsRespect");
            ShopSystem.OfficeStuff.NativeFieldInfoPtr__dependsOnObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, "_dependsOnObject");
            // Method lookups go by token rather than by name, and each token is tied to the handle
            // assigned on its line.
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678691);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678692);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678693);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678694);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678695);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678696);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678697);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr_GetStatus_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678698);
            ShopSystem.OfficeStuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem.OfficeStuff>.NativeClassPtr, 100678699);
        }
        
        // Constructor needed for il2cpp interop
        public OfficeStuff(System.IntPtr ptr) : base(ptr) {}
        
        /// <summary>
        /// Reads or writes a reference-typed field straight in native memory, with no native getter
        /// or setter involved.
        /// </summary>
        public unsafe UnityEngine.Sprite _icon
        {
            get
            {
                unchecked
                {
                    // Adds the field's offset to the object's base address and reads the
                    // pointer-sized slot stored there.
                    var fieldPtr = (System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__icon));
                    var objPtr = *fieldPtr;
                    // A zero pointer reads as null. Otherwise a new Sprite wrapper is made on each
                    // read, so two reads give distinct managed objects over the same native one.
                    return objPtr == IntPtr.Zero ? null : new UnityEngine.Sprite(objPtr);
                }
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the runtime's collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain int field, read and written in place at its offset; no write barrier is used
        /// because no object reference is stored.
        /// </summary>
        public unsafe System.Int32 _requiredLevel
        {
            get
            {
                unchecked
                {
                    // The offset is cast to int before the pointer addition; unchecked keeps that
                    // arithmetic from raising an overflow.
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__requiredLevel));
                    return *fieldPtr;
                }
            }
            set
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__requiredLevel));
                    *fieldPtr = value;
                }
            }
        }
        
        /// <summary>
        /// Reads the stored price directly with no native call, whereas Price goes through the
        /// virtual getter.
        /// </summary>
        public unsafe System.Int32 _price
        {
            get
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__price));
                    return *fieldPtr;
                }
            }
            set
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__price));
                    *fieldPtr = value;
                }
            }
        }
        
        /// <summary>
        /// Accesses the stored prisoners-respect value in place, as _requiredLevel does;
        /// BuyPrisonersRespect goes through the native getter instead.
        /// </summary>
        public unsafe System.Int32 _buyPrisonersRespect
        {
            get
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__buyPrisonersRespect));
                    return *fieldPtr;
                }
            }
            set
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__buyPrisonersRespect));
                    *fieldPtr = value;
                }
            }
        }
        
        /// <summary>
        /// Accesses the stored guards-respect value in place, alongside the native BuyGuardsRespect
        /// getter.
        /// </summary>
        public unsafe System.Int32 _buyGuardsRespect
        {
            get
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__buyGuardsRespect));
                    return *fieldPtr;
                }
            }
            set
            {
                unchecked
                {
                    var fieldPtr = (System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__buyGuardsRespect));
                    *fieldPtr = value;
                }
            }
        }
        
        /// <summary>
        /// Holds a reference to another OfficeStuff object, read and written the same way as _icon.
        /// </summary>
        public unsafe ShopSystem.OfficeStuff _dependsOnObject
        {
            get
            {
                unchecked
                {
                    var fieldPtr = (System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__dependsOnObject));
                    var objPtr = *fieldPtr;
                    // Wraps the pointer with the IntPtr constructor, which does not run the native
                    // constructor, so the referenced object is used as it already is.
                    return objPtr == IntPtr.Zero ? null : new ShopSystem.OfficeStuff(objPtr);
                }
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier, as the _icon setter does, because the stored
                // value is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(ShopSystem.OfficeStuff.NativeFieldInfoPtr__dependsOnObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
