/*
 * Wraps a native Lua TextInput object, which holds the source text in InputText and a list of
 * integers in LineBreaks. The static constructor looks up the class, both fields and several
 * method handles by token, and it must run before anything else here. The string constructor and
 * the Length getter call native methods through il2cpp_runtime_invoke and check an exception out
 * pointer afterward. The InputText and LineBreaks properties don't call native methods; they read
 * and write native memory directly at each field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Language.Lua
{
    public class TextInput : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_InputText;
        
        private static readonly IntPtr NativeFieldInfoPtr_LineBreaks;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasInput_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputSymbol_Public_Virtual_Final_New_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSubSection_Public_Virtual_Final_New_ArrayOf_Char_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FormErrorMessage_Public_Virtual_Final_New_String_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLineColumnNumber_Public_Void_Int32_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSubString_Public_String_Int32_Int32_0;
        
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31952, RefRangeEnd = 31953, XrefRangeStart = 31927, XrefRangeEnd = 31952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextInput(string text) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextInput>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, so the single string
            // argument goes into a one-slot stack buffer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TextInput.NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native object before the call; the returned
                // pointer itself is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // Looks up this object's actual override of the virtual getter before invoking it,
                // so a subclass's Length runs instead of the base one.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextInput.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The invoke returns a boxed Int32; unboxing gives a pointer to its payload, which
                // is read as an int.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        static TextInput()
        {
            Il2CppClassPointerStore<TextInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "TextInput");
            // Initializes the native class first, because the field and method lookups that follow
            // resolve against this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextInput>.NativeClassPtr);
            TextInput.NativeFieldInfoPtr_InputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInput>.NativeClassPtr, "InputText");
            TextInput.NativeFieldInfoPtr_LineBreaks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInput>.NativeClassPtr, "LineBreaks");
            TextInput.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666669);
            TextInput.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666670); 
            TextInput.NativeMethodInfoPtr_HasInput_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666671);
            TextInput.NativeMethodInfoPtr_GetInputSymbol_Public_Virtual_Final_New_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666672);
            TextInput.NativeMethodInfoPtr_GetSubSection_Public_Virtual_Final_New_ArrayOf_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666673);
            TextInput.NativeMethodInfoPtr_FormErrorMessage_Public_Virtual_Final_New_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666674);
            TextInput.NativeMethodInfoPtr_GetLineColumnNumber_Public_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666675);
            TextInput.NativeMethodInfoPtr_GetSubString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100666676); 
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running the native
        /// constructor.
        /// </summary>
        public TextInput(IntPtr a) : base(a)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextInput>.NativeClassPtr));
            }
        }
        
        public unsafe string InputText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the native string pointer at the object address plus the InputText field
                // offset.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_InputText));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the GC write barrier so the native collector
                // sees the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_InputText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<int> LineBreaks
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_LineBreaks));
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around nothing. Any other value gets a new wrapper over that same native
                // list on each read.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier; the collector must
                // see reference writes into managed objects.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_LineBreaks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
