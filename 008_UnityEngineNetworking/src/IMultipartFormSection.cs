/*
 * Wraps a native IL2CPP object of the UnityWebRequestModule type IMultipartFormSection so managed
 * code can read its four properties. The static constructor runs first: it resolves the native
 * class pointer, then one method pointer per property. Each getter looks up the object's own
 * override of its method, invokes it through the IL2CPP runtime, rethrows any native exception as
 * Il2CppException, and converts the returned pointer to a managed string or byte array. An
 * instance holds only the native pointer passed to its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking
{
    public unsafe class IMultipartFormSection : Il2CppObjectBase
    {
        public String sectionName
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded, so this call serves only as a null check on the
                // wrapper's pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The stored pointer names the declared method, so
                // il2cpp_object_get_virtual_method is used to find the implementation belonging to
                // the object's actual runtime class; the getter takes no arguments, hence null.
                var iL2CPPResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_sectionName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // exc stays zero on success; the runtime sets it when the native getter throws,
                // and the exception is rethrown here before the result is used.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(iL2CPPResult);
            }
        }

        public Il2CppStructArray<byte> sectionData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var iL2CPPResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_sectionData_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                var array = iL2CPPResult;
                // A zero native pointer becomes null instead of an empty wrapper, so callers must
                // check for null before reading the bytes.
                return array == IntPtr.Zero ? null : new Il2CppStructArray<byte>(array);
            }
        }

        public String fileName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var iL2CPPResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_fileName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(iL2CPPResult);
            }
        }

        public String contentType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var iL2CPPResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_contentType_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(iL2CPPResult);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object.
        /// </summary>
        public IMultipartFormSection(IntPtr value) : base(value) { }

        // Native method: get_sectionName_Public_Abstract_Virtual_New_get_String_0
        private static readonly IntPtr NativeMethodInfoPtr_get_sectionName_Public_Abstract_Virtual_New_get_String_0;

        // Native method: get_sectionData_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0
        private static readonly IntPtr NativeMethodInfoPtr_get_sectionData_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0;

        // Native method: get_fileName_Public_Abstract_Virtual_New_get_String_0
        private static readonly IntPtr NativeMethodInfoPtr_get_fileName_Public_Abstract_Virtual_New_get_String_0;

        // Native method: get_contentType_Public_Abstract_Virtual_New_get_String_0
        private static readonly IntPtr NativeMethodInfoPtr_get_contentType_Public_Abstract_Virtual_New_get_String_0;

        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMultipartFormSection>.NativeClassPtr));
        /// <summary>
        /// The order matters: the class pointer must be stored first, because every method lookup
        /// below reads it, and every getter relies on these fields being set.
        /// </summary>
        static IMultipartFormSection()
        {
            // The class is found by assembly file, namespace and type name, and its pointer goes
            // into a store shared with Il2CppType.
            Il2CppClassPointerStore<IMultipartFormSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "IMultipartFormSection");
            // Each property's method is fetched from the class by its token; the getters then use
            // the resulting pointers.
            NativeMethodInfoPtr_get_sectionName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultipartFormSection>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_sectionData_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultipartFormSection>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_get_fileName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultipartFormSection>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_contentType_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultipartFormSection>.NativeClassPtr, 100663319);
        }
    }
}
