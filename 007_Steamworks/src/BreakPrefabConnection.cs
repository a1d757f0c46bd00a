/*
 * Wraps a native MonoBehaviour whose Start and constructor both run in native code. The static
 * constructor finds the class, initializes it, and caches two method handles. Start and the
 * parameterless constructor then invoke these handles through il2cpp_runtime_invoke. Each call
 * passes an exception slot and rethrows whatever the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class BreakPrefabConnection : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117765, XrefRangeEnd = 117769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The returned pointer is discarded and fetched again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Null arguments, because the native Start takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(BreakPrefabConnection.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe BreakPrefabConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakPrefabConnection>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(BreakPrefabConnection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BreakPrefabConnection()
    {
        Il2CppClassPointerStore<BreakPrefabConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakPrefabConnection");
        // Initialize the class before looking up the two methods by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakPrefabConnection>.NativeClassPtr);
        BreakPrefabConnection.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPrefabConnection>.NativeClassPtr, 100663339);
        BreakPrefabConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPrefabConnection>.NativeClassPtr, 100663340);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor is run.
    /// </summary>
    public BreakPrefabConnection(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BreakPrefabConnection>.NativeClassPtr)); } }
}
