/*
 * Wraps the native InternetTime class and its nested NtpClient class, so managed code can
 * construct them and call NtpClient's static GetNetworkTime overloads. Each static constructor
 * resolves its class pointer and method handles once. NtpClient's class is found as a nested type
 * of InternetTime's class pointer. Every call packs its arguments into a native pointer array,
 * invokes through il2cpp_runtime_invoke, rethrows any native exception and then unboxes the
 * returned DateTime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;

public class InternetTime : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public InternetTime(IntPtr obj0) : base(obj0)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InternetTime()
    {
        // Every later handle lookup and every allocation uses this pointer, so it is resolved
        // before anything else.
        Il2CppClassPointerStore<InternetTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InternetTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternetTime>.NativeClassPtr);
        // The only method handle for this class is its parameterless constructor, found by token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternetTime>.NativeClassPtr, 100668932);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the class pointer on each read rather than caching
            // it.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternetTime>.NativeClassPtr));
        }
    }

    [CallerCount(1)]
    public unsafe InternetTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternetTime>.NativeClassPtr))
    {
        // The object was allocated by the chained base call. This runs the native constructor body
        // on it and rethrows any native exception.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed mirror of the nested native class. It exposes no fields, only three static calls and
    /// a constructor.
    /// </summary>
    public class NtpClient : Il2CppSystem.Object
    {
        public NtpClient(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_IPEndPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NtpClient()
        {
            // Resolved inside the outer class pointer, so InternetTime's class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternetTime>.NativeClassPtr, "NtpClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr);
            NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr, 100668934);
            NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr, 100668935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr, 100668936);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178965, XrefRangeEnd = 178968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.DateTime GetNetworkTime()
        {
            IntPtr intPtr = default(IntPtr);
            // This is a static call, so the instance argument is IntPtr.Zero. The argument array
            // is null because there are no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The DateTime comes back boxed and is copied out of the box by value.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 178999, RefRangeEnd = 179001, XrefRangeStart = 178968, XrefRangeEnd = 178999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.DateTime GetNetworkTime(string ntpServer)
        {
            // A one-slot argument array on the stack. It only needs to live for the duration of
            // this single invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a native string object, and that object's pointer
            // is what the native overload receives.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(ntpServer);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed the same way as the parameterless overload. The caller gets a copy, not a
            // reference into native memory.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179055, RefRangeEnd = 179056, XrefRangeStart = 179001, XrefRangeEnd = 179055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.DateTime GetNetworkTime(Il2CppSystem.Net.IPEndPoint ep)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses the conversion without the NotNull check, so the endpoint is not null-checked
            // on the managed side before the native call.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ep);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkTime_Public_Static_DateTime_IPEndPoint_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing path as the other overloads.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        public unsafe NtpClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternetTime.NtpClient>.NativeClassPtr))
        {
            // Runs the native constructor body on the object allocated by the chained base call.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
