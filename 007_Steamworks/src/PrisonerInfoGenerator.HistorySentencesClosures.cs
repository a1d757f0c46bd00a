/*
 * Wraps two nested native object types of PrisonerInfoGenerator and one backing-field property so
 * that managed code can reach them through the IL2CPP runtime. Each wrapper's static constructor
 * resolves the native class pointer, then looks up field and method handles on it, and the
 * instance members reuse those handles. Field properties compute an address from the object
 * pointer plus a field offset and read or write it directly. Method wrappers convert the string
 * argument, call il2cpp_runtime_invoke, rethrow any native exception and unbox the bool result. C#
 * runs each static constructor before the type is first used, so the handles are set before any
 * member reads them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PrisonerInfoGenerator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that holds one int field, i, and one string-to-bool method; the
    /// wrapper keeps only the native pointer, so all state lives in the native object.
    /// </summary>
    [ObfuscatedName("PrisonerInfoGenerator/<>c__DisplayClass57_0")]
    public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the field and the two methods, filled once by the static constructor
        /// and zero until it runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_i;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__1_Internal_Boolean_String_0;

        /// <summary>
        /// Allocates a new native instance, passes its pointer to the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
        {
            nint exception = default;
            // The argument array is null because the native constructor takes no parameters; any
            // exception the native call reports comes back in exception and is rethrown as a
            // managed exception.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, for pointers the
        /// runtime has already built.
        /// </summary>
        public __c__DisplayClass57_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass57_0()
        {
            // The nested type is found through the outer class's pointer, so
            // PrisonerInfoGenerator's own class pointer must already be set; the class is then
            // initialised before its field and method handles are looked up.
            Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "i");
            // Methods are resolved by metadata token rather than by name, so these two lookups
            // bind the constructor and the bool method to specific native method definitions.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100674585);
            NativeMethodInfoPtr__SetHistorySentencesLists_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100674586);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr));
        
        public unsafe int i
        {
            get
            {
                // The field lives inside the native object, at the object pointer plus the offset
                // the runtime reports. For example, an offset of 16 means the int takes the four
                // bytes starting 16 bytes past the object's start. The offset is looked up again
                // on every access rather than cached.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                return *(int*)fieldAddress;
            }
            set
            {
                // The value is written straight to memory without a write barrier, which is enough
                // for a plain int that holds no object reference.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                *(int*)fieldAddress = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245106, XrefRangeEnd = 245113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__1(string x)
        {
            // The returned pointer is discarded; the call is kept for its check on this wrapper's
            // pointer, so an empty wrapper fails before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // The managed string is turned into a native string, and that pointer is the single
            // argument.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands the bool back boxed, so the result is unboxed and then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Wraps a native object holding one char field, c, and six string-to-bool methods. Every one
    /// of these methods follows the same convert, invoke, rethrow and unbox path as the method in
    /// the int-holding class.
    /// </summary>
    [ObfuscatedName("PrisonerInfoGenerator/<>c__DisplayClass57_1")]
    public sealed class __c__DisplayClass57_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for c, the constructor and the six methods; each method wrapper below reads only
        /// its own handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_c;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__5_Internal_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__6_Internal_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__7_Internal_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__8_Internal_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__9_Internal_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__SetHistorySentencesLists_b__10_Internal_Boolean_String_0;

        /// <summary>
        /// Same allocate-then-construct sequence as the other class, using this class's pointer and
        /// constructor handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass57_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass57_1(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass57_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "<>c__DisplayClass57_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr);
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "c");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674587);
            // The wrappers pass these handles straight to the runtime, so each field must hold the
            // token lookup for its own method; pairing a field with another method's handle would
            // run a different native body.
            NativeMethodInfoPtr__SetHistorySentencesLists_b__5_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674588);
            NativeMethodInfoPtr__SetHistorySentencesLists_b__6_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674589);
            NativeMethodInfoPtr__SetHistorySentencesLists_b__7_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674590);
            NativeMethodInfoPtr__SetHistorySentencesLists_b__8_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674591);
            NativeMethodInfoPtr__SetHistorySentencesLists_b__9_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674592);
            NativeMethodInfoPtr__SetHistorySentencesLists_b__10_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100674593);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr));
        
        /// <summary>
        /// c is read and written as a two-byte value at the object's field offset, matching the
        /// size of a C# UTF-16 char.
        /// </summary>
        public unsafe char c
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c);
                return *(char*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c);
                *(char*)fieldAddress = value;
            }
        }

        /// <summary>
        /// All six methods take a string and run against the same native object, so they see the
        /// same value of c; they differ only in which native method handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__5(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__5_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Calls the native body bound to the b__6 handle; a native exception becomes a managed one
        /// before the unbox is reached.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__6(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__6_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The stackalloc argument array lives only for this call, which is enough because the
        /// runtime reads the argument while the invoke is running.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__7(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__7_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same pattern bound to the b__8 handle; the string argument is converted afresh on every
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__8(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__8_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same pattern bound to the b__9 handle; the wrapper adds no caching of results, so each
        /// call reaches native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__9(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__9_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The last of the six wrappers; like the others, it throws when the native code reports an
        /// exception rather than returning false.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetHistorySentencesLists_b__10(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHistorySentencesLists_b__10_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Exposes a native string field of PrisonerInfoGenerator itself, located through the
    /// NativeFieldInfoPtr__CrimeID_k__BackingField handle.
    /// </summary>
    public unsafe string _CrimeID_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrimeID_k__BackingField);
            // The field stores a native string pointer, which is read as a raw pointer and
            // converted to a managed string on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            // Unlike the int and char setters, this setter stores an object reference, which is
            // why it goes through the runtime's write barrier instead of a raw memory write.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter marshals value into a native string and stores it with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrimeID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
