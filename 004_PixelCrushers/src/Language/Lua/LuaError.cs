/*
 * Lets managed code create native Lua error exceptions. Each public constructor allocates a native
 * LuaError, binds this wrapper to it, marshals its arguments into a stack array of native
 * pointers, and runs the matching native constructor. The static constructor resolves the class
 * and the three constructor handles by token. A native exception thrown during construction is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Language.Lua
{
    public class LuaError : Il2CppSystem.Exception
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 25237, RefRangeEnd = 25241, XrefRangeStart = 25233, XrefRangeEnd = 25237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaError(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaError>.NativeClassPtr))
        {
            // The argument block holds one native pointer per parameter. The managed message is
            // converted to a native string first, because the runtime call takes only native
            // objects.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            var il2cppException = default(IntPtr);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaError.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25241, XrefRangeEnd = 25245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaError(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaError>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // The inner exception goes in the second slot as its native object pointer, matching
            // the native parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            var il2cppException = default(IntPtr);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaError.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25245, XrefRangeEnd = 25250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaError(string messageformat, Il2CppReferenceArray<Il2CppSystem.Object> args) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaError>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(messageformat);
            // The argument array is passed as a single native array pointer. No formatting happens
            // in this wrapper; the native constructor receives the format string and the array.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var il2cppException = default(IntPtr);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaError.NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static LuaError()
        {
            // The class pointer must be set before the token lookups below, which all take it as
            // input.
            Il2CppClassPointerStore<LuaError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaError>.NativeClassPtr);
            LuaError.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaError>.NativeClassPtr, 100666457);
            LuaError.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaError>.NativeClassPtr, 100666458);
            LuaError.NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaError>.NativeClassPtr, 100666459);
        }

        /// <summary>
        /// Wraps an existing native error object without running a native constructor.
        /// </summary>
        public LuaError(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaError>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0;
    }
}
