/*
 * Exposes a native weapon-part component to managed code. Every property, method and field
 * accessor forwards to the IL2CPP runtime, and no instance holds managed state of its own. The
 * static constructor resolves the native class, then its field descriptors by name and its methods
 * by numeric token. Those cached handles are the only shared state, and C# runs that constructor
 * before any member of the class is first used. Method wrappers go through InvokeNative or
 * InvokeVirtualNative, which turn native exceptions into managed ones. Field accessors read and
 * write the object's memory at offsets the runtime reports. A nested class wraps a static instance
 * and a cached WeaponElement-to-bool delegate.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Adds no instance fields. All state lives in the native object reached through the inherited
/// Pointer, so two wrappers over the same pointer always see the same values.
/// </summary>
public unsafe class WeaponElement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Goes through the native getter and setter methods rather than the backing field, so any
    /// logic in those native accessors runs. The _Countertop_k__BackingField accessor further down
    /// skips that logic.
    /// </summary>
    public UnityEngine.Transform Countertop
    {
        [CallerCount(2)]
        get
        {
            // The getter takes no parameters, so the argument array is null. The returned value is
            // the native object pointer, or zero for null.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Countertop_Public_get_Transform_0, this, null);
            // Zero maps to null. Otherwise each read builds a fresh Transform wrapper, so two
            // reads return different managed objects over one native transform.
            return result == 0 ? null : new UnityEngine.Transform(result);
        }
        [CallerCount(0)]
        set
        {
            // Holds one slot per native parameter. Stack allocation is enough because
            // il2cpp_runtime_invoke finishes before this method returns.
            nint* arguments = stackalloc nint[1];
            // A null value becomes a zero pointer, which the native setter receives as null.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the result pointer is ignored.
            InvokeNative(NativeMethodInfoPtr_set_Countertop_Public_set_Void_Transform_0, this, (void**)arguments);
        }
    }

    public System.Boolean IsAssembly
    {
        // The native getter returns a boxed bool. il2cpp_object_unbox gives a pointer to its
        // payload, which is then dereferenced; for example, a native true becomes a boxed object,
        // then a pointer to a byte holding 1, then true here.
        [CallerCount(0)]
        get => *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsAssembly_Public_get_Boolean_0, this, null));
    }

    public System.Boolean OutlineVisibilityState
    {
        // Read through the native getter, not the backing field, using the same unbox path as
        // IsAssembly.
        [CallerCount(0)]
        get => *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OutlineVisibilityState_Public_get_Boolean_0, this, null));
    }

    public QuickOutline.Outline Outline
    {
        [CallerCount(0)]
        get
        {
            // The native getter's object pointer is wrapped as an Outline, or returned as null
            // when it is zero.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Outline_Public_get_Outline_0, this, null);
            return result == 0 ? null : new QuickOutline.Outline(result);
        }
    }

    public WeaponElement ParentWeaponElement
    {
        // Uses the pointer constructor to wrap the result, so no native constructor runs and no
        // new native object is created.
        [CallerCount(6)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_ParentWeaponElement_Public_get_WeaponElement_0, this, null);
            return result == 0 ? null : new WeaponElement(result);
        }
    }

    public System.Boolean OnAssemblyExecuteHelper
    {
        // Unboxes the native bool result the same way as IsAssembly.
        [CallerCount(0)]
        get => *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OnAssemblyExecuteHelper_Public_get_Boolean_0, this, null));
    }

    public System.Boolean OnDisassemblyExecuteHelper
    {
        // Mirrors OnAssemblyExecuteHelper for the disassembly flag.
        [CallerCount(0)]
        get => *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OnDisassemblyExecuteHelper_Public_get_Boolean_0, this, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213451, XrefRangeEnd = 213460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Virtual dispatch means an override in the object's runtime class runs instead of this
        // class's body.
        InvokeVirtualNative(NativeMethodInfoPtr_Awake_Internal_Virtual_New_Void_0, this);
    }

    [CallerCount(0)]
    public System.Boolean HasChildrenObjects()
    {
        // The answer is computed natively; only the boxed bool result is unboxed here.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_HasChildrenObjects_Public_Boolean_0, this, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213460, XrefRangeEnd = 213461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public System.Boolean CouldBeAssembly()
    {
        // Same unbox pattern; the decision itself is made in native code.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CouldBeAssembly_Public_Boolean_0, this, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213461, XrefRangeEnd = 213463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EnableHover()
    {
        // Goes through virtual dispatch, like Awake, so a subclass override is honoured.
        InvokeVirtualNative(NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213463, XrefRangeEnd = 213468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DisableHover()
    {
        // Paired with EnableHover and dispatched the same way.
        InvokeVirtualNative(NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213468, XrefRangeEnd = 213475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PreparePositionToAssembly()
    {
        // Invoked non-virtually through the exact method handle, with no arguments.
        InvokeNative(NativeMethodInfoPtr_PreparePositionToAssembly_Public_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213501, XrefRangeEnd = 213505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayAssemblySound()
    {
        // Runs the native method directly; the return value is discarded.
        InvokeNative(NativeMethodInfoPtr_PlayAssemblySound_Public_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213505, XrefRangeEnd = 213509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayDisassemblySound()
    {
        // Counterpart of PlayAssemblySound, called the same way.
        InvokeNative(NativeMethodInfoPtr_PlayDisassemblySound_Public_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213546, XrefRangeEnd = 213551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PutElementOnTableOnAssembly()
    {
        // il2cpp_runtime_invoke does not enforce the native method's access level, so this wrapper
        // can call it from outside.
        InvokeNative(NativeMethodInfoPtr_PutElementOnTableOnAssembly_Private_Void_0, this, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213577, RefRangeEnd = 213578, XrefRangeStart = 213551, XrefRangeEnd = 213577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PutElementOnTableOnDisassembly()
    {
        // Same direct-invoke pattern as PutElementOnTableOnAssembly.
        InvokeNative(NativeMethodInfoPtr_PutElementOnTableOnDisassembly_Private_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213578, XrefRangeEnd = 213581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WeaponElement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, because il2cpp_object_new alone does
        // not initialise fields.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213581, XrefRangeEnd = 213600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Assembly_b__40_0()
    {
        // Calls the native method directly with no arguments.
        InvokeNative(NativeMethodInfoPtr__Assembly_b__40_0_Private_Void_0, this, null);
    }

    /// <summary>
    /// Central call path for every non-virtual wrapper. It returns the raw result pointer: a boxed
    /// value for value-type results, an object pointer for references, or zero.
    /// </summary>
    private static nint InvokeNative(nint method, Il2CppObjectBase instance, void** arguments)
    {
        // Starts at zero. The runtime writes a native exception pointer here only if the called
        // method throws.
        nint exception = default;
        // The instance goes through the NotNull conversion, while arguments use the plain
        // conversion that maps null to zero.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), arguments, ref exception);
        // A nonzero exception becomes a managed exception thrown here, so the result is never
        // returned after a native throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Used for methods the native class declares virtual, so the call lands on the most derived
    /// implementation.
    /// </summary>
    private static nint InvokeVirtualNative(nint method, Il2CppObjectBase instance)
    {
        // Looks up the override for this object's actual runtime class from the base method
        // handle.
        nint virtualMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), method);
        // Passes no arguments, so this helper fits only parameterless methods.
        return InvokeNative(virtualMethod, instance, null);
    }

    /// <summary>
    /// Field descriptors are resolved once by name in the static constructor. The accessors below
    /// ask the runtime for the field's offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dissasemblyPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_disassemblySpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_dissasemblyRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_parentWeaponElement;

    private static readonly System.IntPtr NativeFieldInfoPtr_outline;

    private static readonly System.IntPtr NativeFieldInfoPtr_animator;

    private static readonly System.IntPtr NativeFieldInfoPtr_childrenAssemblyElements;

    private static readonly System.IntPtr NativeFieldInfoPtr_assemblyEvent;

    private static readonly System.IntPtr NativeFieldInfoPtr_disassemblyEvent;

    private static readonly System.IntPtr NativeFieldInfoPtr_emitter;

    /// <summary>
    /// Descriptor for the storage behind the Countertop property, used for direct memory access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Countertop_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_isAssembly;

    private static readonly System.IntPtr NativeFieldInfoPtr_onAssemblyExecuteHelper;

    private static readonly System.IntPtr NativeFieldInfoPtr_onDisassemblyExecuteHelper;

    private static readonly System.IntPtr NativeFieldInfoPtr__OutlineVisibilityState_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_afterDisassemblyPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_afterDisassemblyRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentStage;

    /// <summary>
    /// Method handles are resolved once by token. The property and method wrappers above pass them
    /// to InvokeNative or InvokeVirtualNative.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Countertop_Public_get_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Countertop_Public_set_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAssembly_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutlineVisibilityState_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OutlineVisibilityState_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Outline_Public_get_Outline_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentWeaponElement_Public_get_WeaponElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnAssemblyExecuteHelper_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnDisassemblyExecuteHelper_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Internal_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HasChildrenObjects_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CouldBeAssembly_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PreparePositionToAssembly_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Assembly_Public_Void_Stage_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayAssemblySound_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayDisassemblySound_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Disassembly_Public_Void_Stage_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PutElementOnTableOnAssembly_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PutElementOnTableOnDisassembly_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Assembly_b__40_0_Private_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must exist before any field or method lookup, since
    /// every lookup below is made against it.
    /// </summary>
    static WeaponElement()
    {
        // Finds the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<WeaponElement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponElement");
        // Initialises the native class, so its static state is set up before any wrapper touches
        // it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr);
        // Field names must match the native names exactly, including the "dissasembly" spelling.
        NativeFieldInfoPtr_dissasemblyPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "dissasemblyPosition");
        NativeFieldInfoPtr_disassemblySpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "disassemblySpeed");
        NativeFieldInfoPtr_dissasemblyRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "dissasemblyRotation");
        NativeFieldInfoPtr_parentWeaponElement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "parentWeaponElement");
        NativeFieldInfoPtr_outline = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "outline");
        NativeFieldInfoPtr_animator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_childrenAssemblyElements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "childrenAssemblyElements");
        NativeFieldInfoPtr_assemblyEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "assemblyEvent");
        NativeFieldInfoPtr_disassemblyEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "disassemblyEvent");
        NativeFieldInfoPtr_emitter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "emitter");
        // The angle-bracket name is the native name of the Countertop property's storage field.
        NativeFieldInfoPtr__Countertop_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "<Countertop>k__BackingField");
        NativeFieldInfoPtr_isAssembly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "isAssembly");
        NativeFieldInfoPtr_onAssemblyExecuteHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "onAssemblyExecuteHelper");
        NativeFieldInfoPtr_onDisassemblyExecuteHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "onDisassemblyExecuteHelper");
        NativeFieldInfoPtr__OutlineVisibilityState_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "<OutlineVisibilityState>k__BackingField");
        NativeFieldInfoPtr_afterDisassemblyPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "afterDisassemblyPosition");
        NativeFieldInfoPtr_afterDisassemblyRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "afterDisassemblyRotation");
        NativeFieldInfoPtr_currentStage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "currentStage");
        // Each method is found by the numeric token given rather than by name, which also keeps
        // methods that share a name apart.
        NativeMethodInfoPtr_get_Countertop_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671971);
        NativeMethodInfoPtr_set_Countertop_Public_set_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671972);
        NativeMethodInfoPtr_get_IsAssembly_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671973);
        NativeMethodInfoPtr_get_OutlineVisibilityState_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671974);
        NativeMethodInfoPtr_set_OutlineVisibilityState_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671975);
        NativeMethodInfoPtr_get_Outline_Public_get_Outline_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671976);
        NativeMethodInfoPtr_get_ParentWeaponElement_Public_get_WeaponElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671977);
        NativeMethodInfoPtr_get_OnAssemblyExecuteHelper_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671978);
        NativeMethodInfoPtr_get_OnDisassemblyExecuteHelper_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671979);
        NativeMethodInfoPtr_Awake_Internal_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671980);
        NativeMethodInfoPtr_HasChildrenObjects_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671981);
        NativeMethodInfoPtr_CouldBeAssembly_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671982);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671983);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671984);
        NativeMethodInfoPtr_PreparePositionToAssembly_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671985);
        NativeMethodInfoPtr_Assembly_Public_Void_Stage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671986);
        NativeMethodInfoPtr_PlayAssemblySound_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671987);
        NativeMethodInfoPtr_PlayDisassemblySound_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671988);
        NativeMethodInfoPtr_Disassembly_Public_Void_Stage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671989);
        NativeMethodInfoPtr_PutElementOnTableOnAssembly_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671990);
        NativeMethodInfoPtr_PutElementOnTableOnDisassembly_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671992);
        NativeMethodInfoPtr__Assembly_b__40_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, 100671993);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
    /// </summary>
    public WeaponElement(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr));

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. To move the value, read it into a local,
    /// change it, for example y += 0.5f, and assign the whole Vector3 back; changing the copy alone
    /// leaves native memory untouched.
    /// </summary>
    public UnityEngine.Vector3 dissasemblyPosition
    {
        get
        {
            // The offset is measured from the start of the native object. For example, with an
            // offset of 0x20 the read takes the 12 bytes at Pointer + 0x20.
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissasemblyPosition));
            return *(UnityEngine.Vector3*)address;
        }

        // A direct memory store is enough here, because a Vector3 holds no object references the
        // garbage collector must track.
        set
        {
            *(UnityEngine.Vector3*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissasemblyPosition)) = value;
        }
    }

    /// <summary>
    /// The float is read and written in place at the runtime-reported offset.
    /// </summary>
    public float disassemblySpeed
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disassemblySpeed));
            return *(float*)address;
        }

        set
        {
            *(float*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disassemblySpeed)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as dissasemblyPosition; assign a whole Vector3 to change it.
    /// </summary>
    public UnityEngine.Vector3 dissasemblyRotation
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissasemblyRotation));
            return *(UnityEngine.Vector3*)address;
        }

        set
        {
            *(UnityEngine.Vector3*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissasemblyRotation)) = value;
        }
    }

    /// <summary>
    /// Reads the field's memory directly, unlike ParentWeaponElement, which calls the native
    /// getter.
    /// </summary>
    public WeaponElement parentWeaponElement
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentWeaponElement));
            // The field holds a native object pointer; zero means no parent is set.
            nint fieldValue = *(nint*)address;
            return fieldValue == 0 ? null : new WeaponElement(fieldValue);
        }

        set
        {
            nint objectPointer = this.Pointer;
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write,
            // so the native garbage collector records the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentWeaponElement)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access, bypassing the Outline property's native getter.
    /// </summary>
    public QuickOutline.Outline outline
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
            nint fieldValue = *(nint*)address;
            return fieldValue == 0 ? null : new QuickOutline.Outline(fieldValue);
        }

        set
        {
            nint objectPointer = this.Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Animator reference is read and written directly in native memory.
    /// </summary>
    public UnityEngine.Animator animator
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            nint fieldValue = *(nint*)address;
            return fieldValue == 0 ? null : new UnityEngine.Animator(fieldValue);
        }

        set
        {
            nint objectPointer = this.Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a view over the native array, so writing an element through it changes
    /// the native array in place. The setter replaces the whole array reference.
    /// </summary>
    public UnhollowerBaseLib.Il2CppReferenceArray<WeaponElement> childrenAssemblyElements
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childrenAssemblyElements));
            nint fieldValue = *(nint*)address;
            // Zero maps to null; otherwise a new array wrapper is built over the same native
            // array.
            return fieldValue == 0 ? null : new UnhollowerBaseLib.Il2CppReferenceArray<WeaponElement>(fieldValue);
        }

        set
        {
            nint objectPointer = this.Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childrenAssemblyElements)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, so later native changes are
    /// not reflected in a string already read.
    /// </summary>
    public string assemblyEvent
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyEvent));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }

        set
        {
            nint objectPointer = this.Pointer;
            // Builds a new native string from the managed value, then stores its pointer with a
            // write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyEvent)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion rules as assemblyEvent.
    /// </summary>
    public string disassemblyEvent
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disassemblyEvent));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }

        set
        {
            nint objectPointer = this.Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disassemblyEvent)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A reference to an FMOD StudioEventEmitter component, read and written directly.
    /// </summary>
    public FMODUnity.StudioEventEmitter emitter
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter));
            nint fieldValue = *(nint*)address;
            return fieldValue == 0 ? null : new FMODUnity.StudioEventEmitter(fieldValue);
        }

        set
        {
            nint objectPointer = this.Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Touches the Countertop storage directly, skipping any logic in the native getter and setter
    /// that the Countertop property runs.
    /// </summary>
    public UnityEngine.Transform _Countertop_k__BackingField
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Countertop_k__BackingField));
            nint fieldValue = *(nint*)address;
            return fieldValue == 0 ? null : new UnityEngine.Transform(fieldValue);
        }

        set
        {
            nint objectPointer = this.Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Countertop_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the flag straight from memory. IsAssembly returns the same information through the
    /// native getter.
    /// </summary>
    public System.Boolean isAssembly
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAssembly));
            // Reads a single byte and interprets it as a bool.
            return *(bool*)address;
        }

        set
        {
            *(bool*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAssembly)) = value;
        }
    }

    /// <summary>
    /// Raw storage read by the OnAssemblyExecuteHelper property's native getter path; writing here
    /// changes that state directly.
    /// </summary>
    public System.Boolean onAssemblyExecuteHelper
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAssemblyExecuteHelper));
            return *(bool*)address;
        }

        set
        {
            *(bool*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAssemblyExecuteHelper)) = value;
        }
    }

    /// <summary>
    /// Raw storage for the disassembly helper flag, accessed the same way.
    /// </summary>
    public System.Boolean onDisassemblyExecuteHelper
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisassemblyExecuteHelper));
            return *(bool*)address;
        }

        set
        {
            *(bool*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisassemblyExecuteHelper)) = value;
        }
    }

    /// <summary>
    /// Direct storage of OutlineVisibilityState, skipping native accessor logic.
    /// </summary>
    public System.Boolean _OutlineVisibilityState_k__BackingField
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutlineVisibilityState_k__BackingField));
            return *(bool*)address;
        }

        set
        {
            *(bool*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutlineVisibilityState_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Returned by value, like the other Vector3 fields.
    /// </summary>
    public UnityEngine.Vector3 afterDisassemblyPosition
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDisassemblyPosition));
            return *(UnityEngine.Vector3*)address;
        }

        set
        {
            *(UnityEngine.Vector3*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDisassemblyPosition)) = value;
        }
    }

    /// <summary>
    /// Returned by value as well; assign a whole Vector3 to change it.
    /// </summary>
    public UnityEngine.Vector3 afterDisassemblyRotation
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDisassemblyRotation));
            return *(UnityEngine.Vector3*)address;
        }

        set
        {
            *(UnityEngine.Vector3*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDisassemblyRotation)) = value;
        }
    }

    /// <summary>
    /// The enum is copied as raw memory, so the managed Stage enum's underlying size must match the
    /// native field's size. If it did not, adjacent bytes would be read or overwritten.
    /// </summary>
    public Minigames.NewCleanWeapons.Stage currentStage
    {
        get
        {
            nint address = (nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStage));
            return *(Minigames.NewCleanWeapons.Stage*)address;
        }

        set
        {
            *(Minigames.NewCleanWeapons.Stage*)(nint)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStage)) = value;
        }
    }

    /// <summary>
    /// Wraps a native nested class that holds one static instance of itself and a cached predicate
    /// delegate over WeaponElement.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("WeaponElement/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(1)]
        public __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same allocate-then-construct sequence as the WeaponElement constructor.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        public System.Boolean _Disassembly_b__43_0(WeaponElement element)
        {
            // One argument slot for the element being tested.
            nint* arguments = stackalloc nint[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(element);
            // Passes the element as a native pointer, with null becoming zero. The boxed bool
            // result is unboxed the same way as in the outer class.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr__Disassembly_b__43_0_Internal_Boolean_WeaponElement_0, this, (void**)arguments));
        }

        /// <summary>
        /// Descriptor for the static field holding the shared instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Descriptor for the static field holding the cached delegate.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__43_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Disassembly_b__43_0_Internal_Boolean_WeaponElement_0;

        /// <summary>
        /// Resolves the nested class from the outer class pointer. It then initialises it, so its
        /// static fields are ready before they are read.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponElement>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__43_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671995);
            NativeMethodInfoPtr__Disassembly_b__43_0_Internal_Boolean_WeaponElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671996);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        public static WeaponElement.__c __9
        {
            get
            {
                nint pointer;
                // Static fields live outside any instance, so the runtime copies the stored
                // pointer into this local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                // Zero maps to null; otherwise a new wrapper is built over the shared native
                // instance.
                return pointer == 0 ? null : new WeaponElement.__c(pointer);
            }

            set
            {
                // Writes the instance's native pointer into the static field; null is stored as
                // zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the cached native Func. Replacing it changes which delegate that static slot
        /// holds for any code reading it.
        /// </summary>
        public static Il2CppSystem.Func<WeaponElement, System.Boolean> __9__43_0
        {
            get
            {
                nint pointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &pointer);
                // Wraps the stored delegate pointer, or returns null when the slot is still zero.
                return pointer == 0 ? null : new Il2CppSystem.Func<WeaponElement, System.Boolean>(pointer);
            }

            set
            {
                // Stores the delegate's native pointer through the runtime's static-field setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
