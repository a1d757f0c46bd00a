/*
 * Wraps seven delegate types that live in the Il2Cpp runtime's FMOD namespace so managed code can
 * hold, create and complete them. Each wrapper's static constructor runs once, before the type is
 * first used. It finds the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore, then resolves method handles from that class by token. The first three
 * wrappers only adopt existing pointers and report their runtime type. The last four can also be
 * built from a matching Func or Action, and they finish asynchronous calls through EndInvoke,
 * which calls the native virtual method, rethrows runtime exceptions and unboxes a returned
 * pointer where there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    /// <summary>
    /// Wraps the register-callback delegate class. Apart from adopting a pointer and reporting its
    /// runtime type, all it does is resolve native handles in its static constructor.
    /// </summary>
    public sealed class DSP_SYSTEM_REGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an object the runtime already owns, given as its raw pointer. No native delegate
        /// is created here.
        /// </summary>
        public DSP_SYSTEM_REGISTER_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derives the runtime Type in two steps, from the stored class pointer to a type handle
        /// and from that to a Type object. Reading a static member first triggers the static
        /// constructor, so the pointer is already set when this reads it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr));

        /// <summary>
        /// Runs once per wrapper type, before the first instance or static member is used. The
        /// class is resolved first because every method lookup below reads NativeClassPtr, so
        /// reordering these statements would look methods up before the class is known.
        /// </summary>
        static DSP_SYSTEM_REGISTER_CALLBACK()
        {
            // The three strings must match the runtime's assembly file, namespace and class name
            // exactly. This is the only place the class is located.
            Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_REGISTER_CALLBACK");
            // Each handle is fetched by metadata token within this class. Editing a value binds
            // the field to whatever method that token names.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100673522);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100673523);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100673524);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100673525);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
    }

    /// <summary>
    /// Has the same shape as the register wrapper but is bound to the deregister delegate class,
    /// with its own tokens.
    /// </summary>
    public sealed class DSP_SYSTEM_DEREGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        public DSP_SYSTEM_DEREGISTER_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr));

        /// <summary>
        /// Resolves this class before its own handles, in the same order and for the same reason as
        /// the register wrapper.
        /// </summary>
        static DSP_SYSTEM_DEREGISTER_CALLBACK()
        {
            Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_DEREGISTER_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100673526);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100673527);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100673528);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100673529);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
    }

    /// <summary>
    /// Mix-callback wrapper with the same structure as the register and deregister wrappers: a
    /// pointer constructor, a type lookup and handle resolution.
    /// </summary>
    public sealed class DSP_SYSTEM_MIX_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        public DSP_SYSTEM_MIX_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr));

        /// <summary>
        /// As in the other wrappers, the class pointer is stored before any token lookup reads it.
        /// </summary>
        static DSP_SYSTEM_MIX_CALLBACK()
        {
            Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_MIX_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100673530);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100673531);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100673532);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100673533);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
    }

    /// <summary>
    /// Allocation-callback wrapper. Unlike the three system callbacks, it can be built from a
    /// managed Func and can finish an asynchronous call to return its IntPtr result.
    /// </summary>
    public sealed class DSP_ALLOC_FUNC : Il2CppSystem.MulticastDelegate
    {
        public DSP_ALLOC_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr));

        /// <summary>
        /// Sets the EndInvoke handle that EndInvoke below reads. Because a static constructor runs
        /// before any instance method, the handle is always set before the first EndInvoke call.
        /// </summary>
        static DSP_ALLOC_FUNC()
        {
            Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_ALLOC_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100673534);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr,
                    100673535);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100673536);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100673537);
        }

        /// <summary>
        /// Finishes an asynchronous call through the native runtime. It resolves the EndInvoke
        /// override on this object's actual class and calls it with the result handle as the only
        /// argument. It then turns any runtime exception into a managed throw and copies the
        /// returned pointer out of the boxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper with the checked helper before any argument is built. The
            // result is discarded here, and the same checked call supplies the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passed by ref so the runtime can report an exception. It stays zero on a normal
            // return, and RaiseExceptionIfNecessary reads it after the call.
            var exception = IntPtr.Zero;
            // Holds the single native argument. Stack memory lasts only for this method, which
            // covers the runtime invoke that reads it.
            var args = stackalloc IntPtr[1];
            // Uses the plain conversion for the argument, unlike the checked one used for the
            // target object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Asks for the virtual override on the object's runtime class instead of calling the
            // stored handle directly, so the most derived EndInvoke is the one that runs.
            var returnedObject = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Runs before the result is touched, so a failed call throws instead of unboxing
            // whatever the runtime returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value results boxed. Unbox yields the address of the stored
            // IntPtr, and dereferencing that address copies the value out.
            return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(returnedObject);
        }

        /// <summary>
        /// Lets a lambda or method group with this Func shape (uint, MEMORY_TYPE, StringWrapper,
        /// returning IntPtr) be assigned wherever this type is expected. ConvertDelegate builds the
        /// runtime-side delegate.
        /// </summary>
        public static implicit operator DSP_ALLOC_FUNC(Func<uint, MEMORY_TYPE, StringWrapper, IntPtr> callback)
        {
            return DelegateSupport.ConvertDelegate<DSP_ALLOC_FUNC>(callback);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

        /// <summary>
        /// Read by EndInvoke on every call and set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
    }

    /// <summary>
    /// Reallocation-callback wrapper. It follows the allocation wrapper's EndInvoke and conversion
    /// pattern, with an extra IntPtr as the first callback parameter.
    /// </summary>
    public sealed class DSP_REALLOC_FUNC : Il2CppSystem.MulticastDelegate
    {
        public DSP_REALLOC_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr));

        /// <summary>
        /// Resolves the class first, then the four handles, including the EndInvoke handle read
        /// below.
        /// </summary>
        static DSP_REALLOC_FUNC()
        {
            Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_REALLOC_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100673538);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100673539);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100673540);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100673541);
        }

        /// <summary>
        /// Follows the same resolve, invoke, rethrow and unbox steps as the allocation wrapper's
        /// EndInvoke, but dispatches through this class's own EndInvoke handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            // The result handle is the only argument the native EndInvoke takes.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var returnedObject = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // A nonzero exception pointer becomes a managed throw here, before the return value is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the IntPtr out of the box. The box belongs to the runtime, and only its value
            // is returned.
            return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(returnedObject);
        }

        /// <summary>
        /// Parameter order is IntPtr, uint, MEMORY_TYPE, StringWrapper, returning IntPtr. A lambda
        /// must match this order exactly for the implicit conversion to apply.
        /// </summary>
        public static implicit operator DSP_REALLOC_FUNC(Func<IntPtr, uint, MEMORY_TYPE, StringWrapper, IntPtr> callback)
        {
            return DelegateSupport.ConvertDelegate<DSP_REALLOC_FUNC>(callback);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

        /// <summary>
        /// Set once by the static constructor and read by every EndInvoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
    }

    /// <summary>
    /// Free-callback wrapper. Its delegate returns nothing, so its EndInvoke has no value to unbox.
    /// </summary>
    public sealed class DSP_FREE_FUNC : Il2CppSystem.MulticastDelegate
    {
        public DSP_FREE_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr));

        /// <summary>
        /// Same order as the other wrappers: locate the class, then resolve the four handles from
        /// it.
        /// </summary>
        static DSP_FREE_FUNC()
        {
            Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_FREE_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100673542);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100673543);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100673544);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100673545);
        }

        /// <summary>
        /// Runs the same resolve, invoke and rethrow sequence as the pointer-returning wrappers.
        /// The only outcomes are a normal return or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            // The single argument slot holds the result handle passed by the caller.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The returned object is ignored because this native EndInvoke is void.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Nothing else reads the exception pointer, so without this line a runtime exception
            // from EndInvoke would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Accepts an Action taking IntPtr, MEMORY_TYPE and StringWrapper, in that order.
        /// ConvertDelegate builds the runtime delegate from it.
        /// </summary>
        public static implicit operator DSP_FREE_FUNC(Action<IntPtr, MEMORY_TYPE, StringWrapper> callback)
        {
            return DelegateSupport.ConvertDelegate<DSP_FREE_FUNC>(callback);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

        /// <summary>
        /// The void EndInvoke handle, set in the static constructor and used by EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Log-callback wrapper. Like the free wrapper it is void, and its callback receives five
    /// values per call.
    /// </summary>
    public sealed class DSP_LOG_FUNC : Il2CppSystem.MulticastDelegate
    {
        public DSP_LOG_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr));

        /// <summary>
        /// Locates the class before resolving its handles by token, because each lookup reads the
        /// stored class pointer.
        /// </summary>
        static DSP_LOG_FUNC()
        {
            Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_LOG_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100673546);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100673547);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100673548);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100673549);
        }

        /// <summary>
        /// Same steps as the free wrapper's EndInvoke, but bound to this class's handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Dispatches through the runtime class's override, and the void result is dropped.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Rethrows any exception the runtime reported during EndInvoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameter order is DEBUG_FLAGS, StringWrapper, int, StringWrapper, StringWrapper. A
        /// lambda must match it exactly for the conversion to apply.
        /// </summary>
        public static implicit operator DSP_LOG_FUNC(
            Action<DEBUG_FLAGS, StringWrapper, int, StringWrapper, StringWrapper> callback)
        {
            return DelegateSupport.ConvertDelegate<DSP_LOG_FUNC>(callback);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0;

        /// <summary>
        /// Read by EndInvoke, and only valid once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
