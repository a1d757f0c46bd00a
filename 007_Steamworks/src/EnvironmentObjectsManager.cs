/*
 * Exposes a native game object type to managed code through thin wrappers: the static constructor
 * finds the native class, a static field and its methods by name and token, and every wrapper then
 * calls through those handles. Each method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. The static
 * _environmentObjectsToSearch property reads and writes a native dictionary of search-object lists
 * keyed by SectorType.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EnvironmentObjectsManager : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240693, XrefRangeEnd = 240712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the call fails; the next step
        // throws it in managed code, so without that check a failure would pass silently.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is a static method, so the invoke target is a zero pointer and the single argument
    /// travels in a one-slot array on the stack.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240743, RefRangeEnd = 240744, XrefRangeStart = 240712, XrefRangeEnd = 240743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEnvironmentObjectToSearch(EnvironmentObjectToSearch environmentObjectToSearch)
    {
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The slot holds the wrapper's native object pointer, not the managed wrapper itself.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(environmentObjectToSearch);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEnvironmentObjectToSearch_Public_Static_Void_EnvironmentObjectToSearch_0, new IntPtr(), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation must come first: the pointer constructor wraps the fresh native object, and only
    /// then can the native constructor be invoked on it as the target.
    /// </summary>
    [CallerCount(1)]
    public unsafe EnvironmentObjectsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be set and the class initialised
    /// before the field and method lookups, because every lookup below takes that pointer.
    /// </summary>
    static EnvironmentObjectsManager()
    {
        Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentObjectsManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr);
        NativeFieldInfoPtr__environmentObjectsToSearch = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr, "_environmentObjectsToSearch");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr, 100673966);
        NativeMethodInfoPtr_RegisterEnvironmentObjectToSearch_Public_Static_Void_EnvironmentObjectToSearch_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr, 100673967);
        NativeMethodInfoPtr_GetEnvironmentObjectsToSearch_Public_Static_List_1_EnvironmentObjectToSearch_SectorType_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr, 100673968);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr, 100673969);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public EnvironmentObjectsManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are assigned once, in the static constructor, and every wrapper call relies on
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__environmentObjectsToSearch;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterEnvironmentObjectToSearch_Public_Static_Void_EnvironmentObjectToSearch_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnvironmentObjectsToSearch_Public_Static_List_1_EnvironmentObjectToSearch_SectorType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentObjectsManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read fetches the static field's current native pointer and builds a new wrapper around
    /// it.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<SectorType, Il2CppSystem.Collections.Generic.List<EnvironmentObjectToSearch>> _environmentObjectsToSearch
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__environmentObjectsToSearch, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<SectorType, Il2CppSystem.Collections.Generic.List<EnvironmentObjectToSearch>> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<SectorType, Il2CppSystem.Collections.Generic.List<EnvironmentObjectToSearch>>(intPtr2);
            }

            return result;
        }

        set
        {
            // The setter stores the value's native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__environmentObjectsToSearch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
