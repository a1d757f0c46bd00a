/*
 * Wraps a native IL2CPP `UIController` object so managed code can reach its static `Emitter` and
 * `Instance` values, its `InitSingleton` and `Awake` methods, and its constructor. The static
 * constructor looks up the class, field and method pointers once. Every wrapper member then passes
 * those cached pointers to `il2cpp_runtime_invoke`, or to the static field get and set calls, and
 * checks for a native exception after each invoke. Returned native pointers are wrapped in new
 * managed proxies, and a zero pointer becomes null.
 */
using System;

public class UIController : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Emitter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    /// <summary>
    /// Native method handles, each resolved by its metadata token in the static constructor; every
    /// wrapper method below depends on its handle being set before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Emitter_Public_Static_get_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Emitter_Private_Static_set_Void_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UIController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIController_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAudioEvent_Public_Static_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public static unsafe FMODUnity.StudioEventEmitter Emitter
    {
        // Calls the native static getter with `IntPtr.Zero` as the instance, since the member is
        // static, and passes no arguments. A non-zero result is wrapped in a fresh
        // `StudioEventEmitter` proxy, so two reads return different managed objects for the same
        // native emitter.
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241921, XrefRangeEnd = 241923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            void** arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr_get_Emitter_Public_Static_get_StudioEventEmitter_0, IntPtr.Zero, arguments, ref exception);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception instead of a proxy being built around an undefined pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            FMODUnity.StudioEventEmitter emitter;
            if(result != IntPtr.Zero)
            {
                emitter = new FMODUnity.StudioEventEmitter(result);
            }
            else
            {
                emitter = null;
            }
            
            return emitter;
        }
        // Packs the value's native pointer into a one-slot stack buffer, which is the argument
        // array the native setter expects, and invokes it statically.
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241923, XrefRangeEnd = 241925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr_set_Emitter_Private_Static_set_Void_StudioEventEmitter_0, IntPtr.Zero, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public static unsafe UIController Instance
    {
        // Same pattern as the `Emitter` getter: it invokes the native static getter and wraps a
        // non-zero pointer in a new `UIController` proxy through the pointer constructor, or
        // returns null for zero.
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241925, XrefRangeEnd = 241927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            void** arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIController_0, IntPtr.Zero, arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            UIController instance;
            if(result != IntPtr.Zero)
            {
                instance = new UIController(result);
            }
            else
            {
                instance = null;
            }
            
            return instance;
        }
        // Passes the given controller's native pointer as the single argument to the native static
        // setter.
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241927, XrefRangeEnd = 241929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIController_0, IntPtr.Zero, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    // Methods
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241929, XrefRangeEnd = 241931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        // Fails early if this proxy has no native object behind it, before the virtual lookup
        // below uses the pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** arguments = null;
        // Resolves the method against the object's runtime class before invoking it, so an
        // override in a derived native class is the one that runs.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIController.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241931, XrefRangeEnd = 241936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails early if this proxy has no native object behind it.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** arguments = null;
        // Unlike `InitSingleton`, this invokes the stored method handle directly, with no virtual
        // lookup, on this object's native pointer.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be found and the class initialized before any field or
    /// method handle can be looked up against it.
    /// </summary>
    static UIController()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIController");
        // Runs the native class's static initialization so its statics are ready before the
        // wrappers read or write them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr);
        UIController.NativeFieldInfoPtr__Emitter_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, "<Emitter>k__BackingField");
        UIController.NativeFieldInfoPtr__Instance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, "<Instance>k__BackingField");
        // The tokens rise by one per member, from the `Emitter` getter through the constructor;
        // each maps one handle to its native method in this class.
        UIController.NativeMethodInfoPtr_get_Emitter_Public_Static_get_StudioEventEmitter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674189);
        UIController.NativeMethodInfoPtr_set_Emitter_Private_Static_set_Void_StudioEventEmitter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674190);
        UIController.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674191);
        UIController.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674192);
        UIController.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674193);
        UIController.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674194);
        UIController.NativeMethodInfoPtr_PlayAudioEvent_Public_Static_Void_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674195);
        UIController.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674196);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters above
    /// use this to build proxies for pointers they receive.
    /// </summary>
    public UIController(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new, uninitialized native instance of the class, then runs its native
    /// constructor through `il2cpp_runtime_invoke` on that instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe UIController() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** arguments = null;
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime type handle and from that into a
            // `Type` object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIController>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes the static backing field directly, without calling the native getter or
    /// setter, so any logic in those methods is skipped.
    /// </summary>
    public static unsafe FMODUnity.StudioEventEmitter _Emitter_k__BackingField
    {
        get
        {
            IntPtr pointer;
            // Copies the pointer-sized field value into a local; a zero value is returned as null.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIController.NativeFieldInfoPtr__Emitter_k__BackingField, (void*)(&pointer));
            FMODUnity.StudioEventEmitter emitter;
            if(pointer != IntPtr.Zero)
            {
                emitter = new FMODUnity.StudioEventEmitter(pointer);
            }
            else
            {
                emitter = null;
            }
            
            return emitter;
        }
        set
        {
            // Stores through the field handle directly; no exception check follows, unlike the
            // invoked setters.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIController.NativeFieldInfoPtr__Emitter_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the static `Instance` backing field, following the same read and wrap rules
    /// as `_Emitter_k__BackingField`.
    /// </summary>
    public static unsafe UIController _Instance_k__BackingField
    {
        get
        {
            IntPtr pointer;
            // Copies the field's pointer into a local, and wraps it in a new proxy only when it is
            // non-zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIController.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&pointer));
            UIController instance;
            if(pointer != IntPtr.Zero)
            {
                instance = new UIController(pointer);
            }
            else
            {
                instance = null;
            }
            
            return instance;
        }
        set
        {
            // Writes the controller's native pointer straight into the field, bypassing the native
            // `Instance` setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIController.NativeFieldInfoPtr__Instance_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
