/*
 * Wraps a native IL2CPP delegate that takes a LuaWatchItem and a Lua.Result, so managed code can
 * call it through the IL2CPP runtime. The static constructor finds the native class and looks up
 * its method handles once by metadata token. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of pointers, then call the matching virtual method through
 * il2cpp_runtime_invoke. Each rethrows any native exception as a managed one. The implicit
 * conversion turns a managed Action into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    public sealed class LuaChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 47745, RefRangeEnd = 47748, XrefRangeStart = 47716, XrefRangeEnd = 47745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke(LuaWatchItem luaWatchItem, Lua.Result newValue)
        {
            // Throws if this wrapper has no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = stackalloc void*[2];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(luaWatchItem);
            // Lua.Result goes in unboxed because the native signature takes it by value. A null
            // newValue is rejected by the NotNull conversion, while a null luaWatchItem passes as
            // a null pointer.
            arguments[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newValue));
            // The method is resolved virtually on the actual native object, so the runtime
            // delegate class's override runs. The returned pointer is ignored because Invoke
            // returns void.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LuaWatchItem_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception is reported through the out pointer and rethrown here after the
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47748, XrefRangeEnd = 47752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LuaWatchItem luaWatchItem, Lua.Result newValue, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Four slots hold the two delegate arguments, then the callback and the state object,
            // in the order the native signature expects.
            void** arguments = stackalloc void*[4];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(luaWatchItem);
            arguments[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newValue));
            arguments[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LuaWatchItem_Result_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null instead of a wrapper around a zero pointer.
            return (returned == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(returned);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and does not run any native constructor.
        /// </summary>
        public LuaChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaChangedDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Uses DelegateSupport so a managed lambda or method can be passed wherever this native
        /// delegate type is expected.
        /// </summary>
        public static implicit operator LuaChangedDelegate(Action<LuaWatchItem, Lua.Result> d)
        {
            return DelegateSupport.ConvertDelegate<LuaChangedDelegate>(d);
        }

        static LuaChangedDelegate()
        {
            // This must run before the handle lookups below, since each lookup needs the class
            // pointer.
            Il2CppClassPointerStore<LuaChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaChangedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaChangedDelegate>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LuaWatchItem_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaChangedDelegate>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LuaWatchItem_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaChangedDelegate>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaChangedDelegate>.NativeClassPtr, 100667820);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LuaWatchItem_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LuaWatchItem_Result_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
