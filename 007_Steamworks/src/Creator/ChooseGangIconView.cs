/*
 * Exposes a native IL2CPP object of class Creator.ChooseGangIconView to managed code as a Unity
 * component wrapper. The field properties read and write the native object's memory directly, at
 * offsets looked up by field name. The methods and the GangContainer property forward each call to
 * the matching native method through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Everything depends on the class, field and method handles that the static
 * constructor resolves once, before any member is first used. Instances keep no managed state
 * besides the native pointer, so every read goes to native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Creator;

/// <summary>
/// Each wrapper instance stands for exactly one native object, whose pointer is handed to the
/// MonoBehaviour base class.
/// </summary>
public class ChooseGangIconView : MonoBehaviour
{
    /// <summary>
    /// <para>The type of the <c>Il2Cpp</c> object <c>Creator.ChooseGangIconView</c></para>
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes a static field of the native class, so every wrapper and native caller sees
    /// the same value.
    /// </summary>
    public static unsafe ChooseGangIconView Instance
    {
        get
        {
            // The native call copies the stored object pointer into this local through its
            // address.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer means the field is unset and becomes null. Otherwise a new wrapper is
            // built on each read, so two reads of the same object are not reference-equal.
            return value == IntPtr.Zero ? null : new ChooseGangIconView(value);
        }
        // The wrapped object's native pointer is stored. A null value becomes a zero pointer,
        // which clears the field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    public unsafe UnityEngine.Transform _buttonsParent
    {
        get
        {
            // The field offset is a byte distance from the object's start. For example, an object
            // at address A with offset 16 gives field address A+16. The NotNull conversion fails
            // before any memory is touched if this wrapper has no live object.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsParent);
            // The field holds an object reference, so the pointer stored there is read as-is.
            var value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain store so that the
            // collector records the new reference. A bare write could let the referenced Transform
            // be collected while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__buttonsParent;
    
    /// <summary>
    /// Holds the native list of icon buttons, reached the same way as _buttonsParent: by offset
    /// read and barrier-guarded write.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ChooseGangIconButton> _buttons
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons);
            var value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<ChooseGangIconButton>(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _buttonsParent, a null value stores a zero pointer and the barrier keeps the
            // collector informed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__buttons;
    
    /// <summary>
    /// Unlike the raw field properties, both accessors run native accessor methods, so any logic
    /// inside them runs too.
    /// </summary>
    public unsafe GangContainer GangContainer
    {
        [CallerCount(2)]
        get
        {
            // The result is discarded. The call only makes the accessor fail early on a dead or
            // null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // A null argument array is passed because the native getter takes no parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GangContainer_Public_get_GangContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
            // Throws a managed exception if the native call reported one. Otherwise execution
            // continues to the result.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return ___ret == IntPtr.Zero ? null : new Creator.GangContainer(___ret);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument. il2cpp_runtime_invoke takes an array of
            // argument pointers.
            IntPtr* NativeMethodInfoPtr_set_GangContainer_Private_set_Void_GangContainer_0_ArgArray = stackalloc IntPtr[1];
            NativeMethodInfoPtr_set_GangContainer_Private_set_Void_GangContainer_0_ArgArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __exception_ptr = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GangContainer_Private_set_Void_GangContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_set_GangContainer_Private_set_Void_GangContainer_0_ArgArray, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_GangContainer_Public_get_GangContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GangContainer_Private_set_Void_GangContainer_0;
    
    /// <summary>
    /// Reads the native field named &lt;GangContainer&gt;k__BackingField by offset, which skips any
    /// logic in the native accessor methods.
    /// </summary>
    public unsafe GangContainer _GangContainer_k__BackingField
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GangContainer_k__BackingField);
            var value = *(IntPtr*)fieldPtr;
            // Gets the wrapper through Il2CppObjectPool, while the other getters here construct
            // one directly.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GangContainer>(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GangContainer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__GangContainer_k__BackingField;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 334622, RefRangeEnd = 334624, XrefRangeStart = 334600, XrefRangeEnd = 334622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(GangContainer container)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* NativeMethodInfoPtr_Init_Public_Void_GangContainer_0_ArgArray = stackalloc IntPtr[1];
        NativeMethodInfoPtr_Init_Public_Void_GangContainer_0_ArgArray[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_GangContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_Init_Public_Void_GangContainer_0_ArgArray, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GangContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeGangIcon_Public_Void_Int32_Boolean_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 334642, RefRangeEnd = 334644, XrefRangeStart = 334637, XrefRangeEnd = 334642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334644, XrefRangeEnd = 334646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334646, XrefRangeEnd = 334656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334656, XrefRangeEnd = 334660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_InitButtons_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334660, XrefRangeEnd = 334676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddButton(ChooseGangIconButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* NativeMethodInfoPtr_AddButton_Public_Void_ChooseGangIconButton_0_ArgArray = stackalloc IntPtr[1];
        NativeMethodInfoPtr_AddButton_Public_Void_ChooseGangIconButton_0_ArgArray[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddButton_Public_Void_ChooseGangIconButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_AddButton_Public_Void_ChooseGangIconButton_0_ArgArray, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_AddButton_Public_Void_ChooseGangIconButton_0;
    
    [CallerCount(1)]
    public unsafe ChooseGangIconView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr))
    {
        var __exception_ptr = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the first use of any member, so every handle below is ready before a
    /// property or method needs it.
    /// </summary>
    static ChooseGangIconView()
    {
        // The class pointer must be set first because every field and method lookup that follows
        // uses it.
        Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "ChooseGangIconView");
        // Initialises the native class so its static storage, such as Instance, exists before it
        // is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr);
        // Field handles are found by their native names, so those names must match the native
        // class exactly.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__buttonsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, "_buttonsParent");
        NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, "_buttons");
        NativeFieldInfoPtr__GangContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, "<GangContainer>k__BackingField");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_GangContainer_Public_get_GangContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681635);
        NativeMethodInfoPtr_set_GangContainer_Private_set_Void_GangContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681636);
        NativeMethodInfoPtr_Init_Public_Void_GangContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681637);
        NativeMethodInfoPtr_ChangeGangIcon_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681638);
        NativeMethodInfoPtr_UpdateStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681639);
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681640);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681641);
        NativeMethodInfoPtr_InitButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681642);
        NativeMethodInfoPtr_AddButton_Public_Void_ChooseGangIconButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconView>.NativeClassPtr, 100681644);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters above
    /// use this path when they return an object.
    /// </summary>
    public ChooseGangIconView(IntPtr pointer) : base(pointer) {}
}
