/*
 * Exposes the native game class ElementIncydentMonitoringManager to managed code by forwarding
 * each member to the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll and stores method pointers looked up by metadata token. The getter, the two
 * void methods and the constructor then call il2cpp_runtime_invoke with this object's native
 * pointer and an exception slot that starts at zero. If the runtime writes a native exception into
 * that slot, RaiseExceptionIfNecessary rethrows it in managed code. The C# language runs the
 * static constructor before any of these members can use the stored pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ElementIncydentMonitoringManager : ElementIncydentManager
{
    /// <summary>
    /// The getter calls the native getter through its stored method pointer without virtual lookup.
    /// It maps a zero result to null and otherwise builds a new GameObject wrapper around the
    /// returned pointer on every call.
    /// </summary>
    public unsafe GameObject FireMediumPrefab
    {
        [CallerCount(1)]
        get
        {
            // The return value is discarded; the call only checks up front that this wrapper holds
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; any native exception
            // lands in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringManager.NativeMethodInfoPtr_get_FireMediumPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject gameObject;
            if (intPtr2 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(intPtr3);
            }
            return gameObject;
        }
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134972, XrefRangeEnd = 134973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPutOutFireCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The method is resolved on the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementIncydentMonitoringManager.NativeMethodInfoPtr_OnPutOutFireCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134973, XrefRangeEnd = 134976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Uses the same virtual lookup as OnPutOutFireCall, then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementIncydentMonitoringManager.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe ElementIncydentMonitoringManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr))
    {
        IntPtr value = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    static ElementIncydentMonitoringManager()
    {
        Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementIncydentMonitoringManager");
        // Initialises the native class before the method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr);
        // Each token selects one method of the class found above, and each field below keeps its
        // pointer for the wrapper's lifetime.
        ElementIncydentMonitoringManager.NativeMethodInfoPtr_get_FireMediumPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr, 100664766);
        ElementIncydentMonitoringManager.NativeMethodInfoPtr_InitNextElementalIncydent_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr, 100664767);
        ElementIncydentMonitoringManager.NativeMethodInfoPtr_ForceInitNextElementalIncydent_Public_Boolean_ElementIncydentKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr, 100664768);
        ElementIncydentMonitoringManager.NativeMethodInfoPtr_OnPutOutFireCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr, 100664769);
        ElementIncydentMonitoringManager.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr, 100664770);
        ElementIncydentMonitoringManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr, 100664771);
    }
    
    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public ElementIncydentMonitoringManager(IntPtr pointer) : base(pointer)
    {
    }

    
    
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementIncydentMonitoringManager>.NativeClassPtr));

    
    private static readonly IntPtr NativeMethodInfoPtr_get_FireMediumPrefab_Public_get_GameObject_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_InitNextElementalIncydent_Protected_Virtual_Void_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_ForceInitNextElementalIncydent_Public_Boolean_ElementIncydentKind_Int32_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_OnPutOutFireCall_Public_Virtual_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
