/*
 * Wraps a native IL2CPP class of the same name so that managed code can call it. The static
 * constructor resolves the class pointer and the handles for its field and methods once, and every
 * later call depends on those handles. Each method call passes the object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The Instance property
 * reads and writes a static field on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TimelineCutscenesManager : UnityEngine.MonoBehaviour
{
    //Metadata
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    //Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr));
    /// <summary>
    /// A zero native pointer reads as null. Any other value gets a new wrapper on each read, so two
    /// reads give distinct managed objects over the same native object.
    /// </summary>
    public static unsafe TimelineCutscenesManager Instance
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ret);
            return ret == IntPtr.Zero ? null : new TimelineCutscenesManager(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195129, XrefRangeEnd = 195131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* stackptr_0 = (IntPtr*)null;
        // exc receives any native exception, and RaiseExceptionIfNecessary turns it into a managed
        // throw. The returned pointer is unused because the method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_0, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* stackptr_0 = (IntPtr*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_0, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* stackptr_0 = (IntPtr*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_0, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    [CallerCount(1)]
    public unsafe TimelineCutscenesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr)) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* stackptr_0 = (IntPtr*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_0, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static TimelineCutscenesManager() {
        // The class has to be resolved and initialised before its field and methods can be looked
        // up from the class pointer.
        Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineCutscenesManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr, "Instance");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr, 100670720);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr, 100670721);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr, 100670722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscenesManager>.NativeClassPtr, 100670723);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TimelineCutscenesManager(IntPtr obj0) : base(obj0) {}
}
