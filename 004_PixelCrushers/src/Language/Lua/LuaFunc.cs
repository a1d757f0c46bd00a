/*
 * Wraps a native delegate type that takes an array of Lua values and returns one Lua value.
 * Managed code can invoke it synchronously or through the begin/end async pattern. Each call
 * resolves the delegate's virtual method on the native object, passes arguments as native
 * pointers, rethrows native exceptions and wraps any non-zero result. The implicit conversion
 * turns a managed Func into this native delegate. The static constructor fills the method handles
 * that these calls rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Language.Lua
{
    public sealed class LuaFunc : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 25277, RefRangeEnd = 25287, XrefRangeStart = 25250, XrefRangeEnd = 25277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaValue Invoke(Il2CppReferenceArray<LuaValue> args)
        {
            var il2cppException = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The args array goes to the native side as one array pointer, so callers build the
            // Il2CppReferenceArray themselves.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_LuaValue_ArrayOf_LuaValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr = ptr2;
            LuaValue luaValue;
            if (ptr2 != IntPtr.Zero)
            {
                // The result is always wrapped as a plain LuaValue, whatever its native subclass.
                // Code that needs a LuaBoolean, for example, must wrap the pointer itself. A zero
                // pointer becomes null.
                luaValue = new LuaValue(intPtr);
            }
            else
            {
                luaValue = null;
            }
            return luaValue;
        }

        /// <summary>
        /// Starts an asynchronous invocation. The three slots hold the arguments, the callback and
        /// the state object in native parameter order. The returned handle is what EndInvoke
        /// expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<LuaValue> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var il2cppException = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_LuaValue_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr = ptr2;
            Il2CppSystem.IAsyncResult asyncResult;
            if (ptr2 != IntPtr.Zero)
            {
                asyncResult = new Il2CppSystem.IAsyncResult(intPtr);
            }
            else
            {
                asyncResult = null;
            }
            return asyncResult;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25287, XrefRangeEnd = 25293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaValue EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var il2cppException = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_LuaValue_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr = ptr2;
            LuaValue luaValue;
            if (ptr2 != IntPtr.Zero)
            {
                luaValue = new LuaValue(intPtr);
            }
            else
            {
                luaValue = null;
            }
            return luaValue;
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then the constructor, Invoke,
        /// BeginInvoke and EndInvoke handles by token.
        /// </summary>
        static LuaFunc()
        {
            Il2CppClassPointerStore<LuaFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaFunc");
            LuaFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunc>.NativeClassPtr, 100666460);
            LuaFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_LuaValue_ArrayOf_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunc>.NativeClassPtr, 100666461);
            LuaFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_LuaValue_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunc>.NativeClassPtr, 100666462);
            LuaFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_LuaValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunc>.NativeClassPtr, 100666463);
        }

        /// <summary>
        /// Binds a wrapper to an existing native delegate object without running its native
        /// constructor.
        /// </summary>
        public LuaFunc(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaFunc>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts a managed Func into a native LuaFunc through DelegateSupport, so a managed
        /// lambda can be passed wherever a LuaFunc is expected.
        /// </summary>
        public static implicit operator LuaFunc(Func<Il2CppReferenceArray<LuaValue>, LuaValue> d)
        {
            return DelegateSupport.ConvertDelegate<LuaFunc>(d);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_LuaValue_ArrayOf_LuaValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_LuaValue_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_LuaValue_IAsyncResult_0;
    }
}
