/*
 * Managed wrappers let C# code reach two classes that live in the IL2CPP runtime's
 * Assembly-CSharp-firstpass.dll. Each static constructor looks up the native class by assembly,
 * namespace and name, runs its class initializer, then caches method handles resolved by metadata
 * token, and for StringAsset a field handle resolved by name, in static readonly fields. Each
 * StringAsset wrapper member turns this object into its native pointer, passes arguments as an
 * array of native pointers to il2cpp_runtime_invoke, rethrows any native exception through
 * RaiseExceptionIfNecessary, and converts returned strings back to managed strings. The IntPtr
 * constructors wrap a native object that already exists, without creating a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace PixelCrushers
{
    public abstract class EncodingTypeTools : Il2CppSystem.Object
    {
        static EncodingTypeTools()
        {
            // The class pointer must be stored first, because the class initializer and the token
            // lookup below both take it as input.
            Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "EncodingTypeTools");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr);
            NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr, 100667387);
        }
        
        /// <summary>
        /// Wraps an existing native instance given its pointer; nothing is allocated or initialized
        /// here.
        /// </summary>
        public EncodingTypeTools(System.IntPtr obj0) : base(obj0)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into that class's runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr));
            }
        }
    }
}

namespace PixelCrushers
{
    public class StringAsset : UnityEngine.ScriptableObject
    {
        public unsafe string text
        {
            [CallerCount(7)]
            get
            {
                // Called for its check alone, so a wrapper with no native object fails before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr ptr;
                System.IntPtr ret = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* arg0List = null;
                
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0List, ref ret);
                // ret receives any exception thrown on the native side; it is checked before ptr
                // is converted, since ptr carries no result when an exception occurred.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr ptr;
                System.IntPtr ret = default;
                // One slot for the single string argument, which is first converted into a native
                // string so the native setter can read it.
                IntPtr* arg0List = stackalloc IntPtr[1];
                *(IntPtr*)(arg0List + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0List, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        [CallerCount(7)]
        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr ptr;
            System.IntPtr ret = default;
            IntPtr* arg0List = null;
            
            // The method handle is resolved against the object's actual native class, so a native
            // override of ToString runs; the text accessors instead invoke their cached handles
            // directly.
            ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0List, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42685, XrefRangeEnd = 42688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe StringAsset() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringAsset>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated an
            // uninitialized native object and wrapped it; this call then runs the native
            // parameterless constructor on it.
            System.IntPtr ptr;
            System.IntPtr ret = default;
            IntPtr* arg0List = null;
            
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0List, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        static StringAsset()
        {
            Il2CppClassPointerStore<StringAsset>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "StringAsset");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringAsset>.NativeClassPtr);
            // The field handle is looked up by name, unlike the methods, which are looked up by
            // token.
            NativeFieldInfoPtr_m_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, "m_text");
            NativeMethodInfoPtr_get_text_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100667403);
        }
        
        public StringAsset(IntPtr obj0) : base(obj0)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_text;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringAsset>.NativeClassPtr));
            }
        }
        
        public unsafe string m_text
        {
            get
            {
                // Reads the field straight from memory at the object pointer plus the field's
                // offset, bypassing the text getter; with an offset of 0x18, the string pointer is
                // read from the object's address plus 0x18.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // string reference; a plain pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
