/*
 * Gives managed code access to a FoodItem subclass whose real object lives in the IL2CPP runtime.
 * Each property and method forwards to a native method, or to a native field, through pointers
 * that the static constructor looks up once. A call passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments. It then raises any native exception as a managed one
 * and converts the result back, either by string conversion or by unboxing. The five underscore
 * properties never call native methods; they read and write raw memory at field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace InventorySystem.Items
{
    /// <summary>
    /// The managed instance holds only a handle to the native object, and all state lives on the
    /// native side. Two wrappers built on the same handle therefore read and write the same field
    /// memory.
    /// </summary>
    public class FrequentlyFood : FoodItem
    {
        /// <summary>
        /// Looks up the override for this object's runtime type before invoking, so a subclass
        /// getter is the one that runs. The native string result is then converted into a managed
        /// System.String.
        /// </summary>
        public unsafe System.String Desctiption
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322473, XrefRangeEnd = 322503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here. The check has to come first because the
                // virtual-method lookup below uses Il2CppObjectBaseToPtr, which does not check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Stays null because the getter takes no parameters.
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // exc is non-zero only when the native code threw. It is raised before ret is
                // read, so a failed call never returns a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Unlike Desctiption, this calls the method pointer directly with no virtual lookup. The
        /// method resolved for FrequentlyFood runs whatever the object's runtime subclass is.
        /// </summary>
        public unsafe System.Int32 Delay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native int comes back boxed. Unboxing yields a pointer to its payload, which
                // is read as a 4-byte Int32.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same direct, non-virtual call and unboxing as Delay. How the total is computed
        /// is decided natively.
        /// </summary>
        public unsafe System.Int32 TotalImpact
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalImpact_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses virtual dispatch like Desctiption and returns the native bool unboxed from the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322503, XrefRangeEnd = 322513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean Use()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// A non-virtual void call. ret is ignored, and only the exception check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322513, XrefRangeEnd = 322515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is protected, but this wrapper is public, so managed code can call it
        /// directly. It is dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322515, XrefRangeEnd = 322523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FrequentlyUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FrequentlyUse_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs in two steps. First, il2cpp_object_new allocates a native object and the handle
        /// constructor binds this wrapper to it. Then the native parameterless constructor runs on
        /// that object; skipping this would leave it without whatever that constructor sets up.
        /// </summary>
        [CallerCount(0)]
        public unsafe FrequentlyFood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every later lookup takes the class pointer, so
        /// it must be resolved and the class initialised before any field or method is looked up.
        /// </summary>
        static FrequentlyFood()
        {
            // Finds the class by assembly file, namespace and name, which must match the loaded
            // metadata exactly.
            Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem.Items", "FrequentlyFood");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr);
            // Field handles are resolved by name. The accessors below turn each one into a byte
            // offset on every access.
            NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, "_delay");
            NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, "_amount");
            NativeFieldInfoPtr__impact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, "_impact");
            NativeFieldInfoPtr__timeFromLastUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, "_timeFromLastUse");
            NativeFieldInfoPtr__useAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, "_useAmount");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680354);
            NativeMethodInfoPtr_get_Delay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680355);
            NativeMethodInfoPtr_get_TotalImpact_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680356);
            NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680357);
            NativeMethodInfoPtr_CheckUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680358);
            NativeMethodInfoPtr_FrequentlyUse_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr, 100680360);
        }

        /// <summary>
        /// Wraps an existing native object. It is also the target of the parameterless
        /// constructor's this(...) chain.
        /// </summary>
        public FrequentlyFood(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Builds a Type from the cached class pointer, which the static constructor must already
        /// have set.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrequentlyFood>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory, bypassing any native getter
        /// such as Delay. For example, if the offset is 24, the four bytes starting 24 bytes past
        /// the object's address are read as an Int32.
        /// </summary>
        public unsafe System.Int32 _delay
        {
            get
            {
                return *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
            }
            set
            {
                *(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
            }
        }

        public unsafe System.Int32 _amount
        {
            get
            {
                return *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
            }
            set
            {
                *(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
            }
        }

        public unsafe System.Int32 _impact
        {
            get
            {
                return *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impact));
            }
            set
            {
                *(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impact)) = value;
            }
        }

        /// <summary>
        /// Holds a Single, so its four bytes are read as a float. Reading them through an Int32
        /// pointer would give the raw bit pattern instead.
        /// </summary>
        public unsafe System.Single _timeFromLastUse
        {
            get
            {
                return *(Single*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeFromLastUse));
            }
            set
            {
                *(Single*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeFromLastUse)) = value;
            }
        }

        public unsafe System.Int32 _useAmount
        {
            get
            {
                return *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAmount));
            }
            set
            {
                *(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAmount)) = value;
            }
        }

        /// <summary>
        /// Native field handles, each set once by the static constructor and zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delay;

        private static readonly IntPtr NativeFieldInfoPtr__amount;

        private static readonly IntPtr NativeFieldInfoPtr__impact;

        private static readonly IntPtr NativeFieldInfoPtr__timeFromLastUse;

        private static readonly IntPtr NativeFieldInfoPtr__useAmount;

        /// <summary>
        /// Method pointers used by the wrappers above, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalImpact_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckUse_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FrequentlyUse_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
