/*
 * Exposes the runtime's static System.Net.Logging class to managed code. It reads the static flag
 * On, forwards calls to the native Enter, Exit, Exception and Print logging methods, and forwards
 * calls to the getters that return the Web, HttpListener and Sockets trace sources. The static
 * constructor first resolves the native class, its field and one method handle per wrapper. Every
 * wrapper then packs its arguments into a native pointer array, invokes its handle with no
 * instance, and turns any native exception into a managed throw. Trace sources returned by the
 * runtime come back wrapped in new TraceSource objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net
{
    /// <summary>
    /// Abstract, so the pointer constructor below is reachable only through a subclass; all the
    /// logging members are static and need no instance.
    /// </summary>
    public abstract class Logging : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the static field On, found by name in the static constructor and read
        /// by the On property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_On;
        
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds the runtime method handle that exactly one wrapper
        /// below invokes; all are assigned once in the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HttpListener_Internal_Static_get_TraceSource_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Sockets_Internal_Static_get_TraceSource_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_Object_String_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Exception_Internal_Static_Void_TraceSource_Object_String_Exception_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_Object_String_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_Object_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintError_Internal_Static_Void_TraceSource_String_0;
        
        public static unsafe Il2CppSystem.Net.TraceSource Web
        {
            [CallerCount(0)]
            get
            {
                // Receives the pointer of any exception thrown on the native side; it stays zero
                // when the call succeeds.
                System.IntPtr intPtr = default;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* param = null;
                // IntPtr.Zero is passed as the instance because the native getter is static.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0, System.IntPtr.Zero, (void**)param, ref intPtr);
                // Checked before the result is used, so a native failure surfaces as a managed
                // exception instead of a zero or partial result being returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise a new wrapper is built on every call, so
                // two reads yield distinct managed objects and reference equality between them is
                // false.
                return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.Net.TraceSource(intPtr2) : null;
            }
        }
        
        public static unsafe Il2CppSystem.Net.TraceSource HttpListener
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr intPtr = default;
                System.IntPtr* param = null;
                // Same pattern as Web; only the invoked method handle differs.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_get_HttpListener_Internal_Static_get_TraceSource_0, System.IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.Net.TraceSource(intPtr2) : null;
            }
        }
        
        public static unsafe Il2CppSystem.Net.TraceSource Sockets
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr intPtr = default;
                System.IntPtr* param = null;
                // Same pattern as Web; only the invoked method handle differs.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_get_Sockets_Internal_Static_get_TraceSource_0, System.IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.Net.TraceSource(intPtr2) : null;
            }
        }
        
        /// <summary>
        /// Slots are filled in the native parameter order: trace source, object, method name,
        /// parameter object. The stackalloc length of 4 must match the native parameter count.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Enter(Il2CppSystem.Net.TraceSource traceSource, Il2CppSystem.Object obj, string method, Il2CppSystem.Object paramObject)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
            // A null wrapper becomes a zero pointer, so the native method receives a null
            // reference instead of the managed side dereferencing null.
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = (obj != null) ? obj.Pointer : System.IntPtr.Zero;
            // Managed strings must be converted to runtime string objects before their pointers
            // can go into the argument array.
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(method);
            intPtr2[3] = (paramObject != null) ? paramObject.Pointer : System.IntPtr.Zero;
            // The returned pointer is not used because the native method returns void; only the
            // exception slot matters.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_Object_String_Object_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Throws on the managed side if the native logging call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Two-slot variant: trace source followed by the converted message string.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Enter(Il2CppSystem.Net.TraceSource traceSource, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Three slots; both strings are converted separately and keep their positions, message
        /// before parameters.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Enter(Il2CppSystem.Net.TraceSource traceSource, string msg, string parameters)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(parameters);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same layout as the four-argument Enter, except that the last slot carries the exception
        /// wrapper's pointer, or zero when e is null.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Exception(Il2CppSystem.Net.TraceSource traceSource, Il2CppSystem.Object obj, string method, Il2CppSystem.Exception e)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = (obj != null) ? obj.Pointer : System.IntPtr.Zero;
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(method);
            intPtr2[3] = (e != null) ? e.Pointer : System.IntPtr.Zero;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Exception_Internal_Static_Void_TraceSource_Object_String_Exception_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Mirrors the four-argument Enter, with the returned object in the last slot.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Exit(Il2CppSystem.Net.TraceSource traceSource, Il2CppSystem.Object obj, string method, Il2CppSystem.Object retObject)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = (obj != null) ? obj.Pointer : System.IntPtr.Zero;
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(method);
            intPtr2[3] = (retObject != null) ? retObject.Pointer : System.IntPtr.Zero;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_Object_String_Object_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Two-slot counterpart of Enter(traceSource, msg), invoking the Exit handle instead.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Exit(Il2CppSystem.Net.TraceSource traceSource, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Three-slot counterpart of Enter(traceSource, msg, parameters), invoking the Exit handle
        /// instead.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Exit(Il2CppSystem.Net.TraceSource traceSource, string msg, string parameters)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(parameters);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Both method and msg are converted to runtime strings, filling slots 2 and 3 after the
        /// trace source and object.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void PrintInfo(Il2CppSystem.Net.TraceSource traceSource, Il2CppSystem.Object obj, string method, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = (obj != null) ? obj.Pointer : System.IntPtr.Zero;
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(method);
            intPtr2[3] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Drops the method-name slot: trace source, object, message.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void PrintInfo(Il2CppSystem.Net.TraceSource traceSource, Il2CppSystem.Object obj, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = (obj != null) ? obj.Pointer : System.IntPtr.Zero;
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Shortest PrintInfo form, with only the trace source and the message.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void PrintInfo(Il2CppSystem.Net.TraceSource traceSource, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same slot layout as the four-argument PrintInfo, but it invokes the warning handle.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void PrintWarning(Il2CppSystem.Net.TraceSource traceSource, Il2CppSystem.Object obj, string method, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = (obj != null) ? obj.Pointer : System.IntPtr.Zero;
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(method);
            intPtr2[3] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_Object_String_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Two-slot warning form, with only the trace source and the message.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void PrintWarning(Il2CppSystem.Net.TraceSource traceSource, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Only error form: trace source and message, in the same two-slot layout as the other
        /// short overloads.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void PrintError(Il2CppSystem.Net.TraceSource traceSource, string msg)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = (traceSource != null) ? traceSource.Pointer : System.IntPtr.Zero;
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Logging.NativeMethodInfoPtr_PrintError_Internal_Static_Void_TraceSource_String_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any static member of Logging is first used. The class pointer must be
        /// stored first because class initialization and every lookup below take it as input.
        /// </summary>
        static Logging()
        {
            Il2CppClassPointerStore<Logging>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "Logging");
            // Runs the native class's own static initialization, so the On field and the trace
            // source getters see initialized native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logging>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token,
            // because several overloads share a name and only the token tells them apart.
            Logging.NativeFieldInfoPtr_On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logging>.NativeClassPtr, "On");
            // Each token binds one handle to one specific overload; swapping tokens between lines
            // would send calls to a method with a different parameter list.
            Logging.NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668794);
            Logging.NativeMethodInfoPtr_get_HttpListener_Internal_Static_get_TraceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668795);
            Logging.NativeMethodInfoPtr_get_Sockets_Internal_Static_get_TraceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668796);
            Logging.NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668797);
            Logging.NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668798);
            Logging.NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668799);
            Logging.NativeMethodInfoPtr_Exception_Internal_Static_Void_TraceSource_Object_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668800);
            Logging.NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668801);
            Logging.NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668802);
            Logging.NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668803);
            Logging.NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668804);
            Logging.NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668805);
            Logging.NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668806);
            Logging.NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668807);
            Logging.NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668808);
            Logging.NativeMethodInfoPtr_PrintError_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100668809);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public Logging(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Logging>.NativeClassPtr));
        }
        
        
        /// <summary>
        /// Reads the native static field on every access instead of caching it, so the value tracks
        /// changes made on the native side. No method is invoked, so there is no exception check.
        /// </summary>
        public unsafe static bool On
        {
            get
            {
                bool value;
                // The local's address is passed so that the runtime copies the field's current
                // value into it.
                IL2CPP.il2cpp_field_static_get_value(Logging.NativeFieldInfoPtr_On, &value);
                return value;
            }
        }
    }
}
