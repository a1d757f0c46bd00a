/*
 * Wraps a native IL2CPP object of the DemoEndPanelBase class so managed code can call its Start
 * and Continue methods and read or write its _continueButton and _nextPanel fields. The static
 * constructor resolves the class, field and method handles once, and every member then works on
 * the native pointer held by the base class through those handles. Method calls dispatch through
 * the object's virtual method table and turn any native exception into a managed one. Field access
 * reads or writes references at each field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class DemoEndPanelBase : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122241, XrefRangeEnd = 122256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if the wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the override for this object's runtime class, so a subclass's Start runs
        // instead of the base one; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemoEndPanelBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // The runtime fills exc if the native method threw, and that error is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122256, XrefRangeEnd = 122285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Continue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the same virtual dispatch as Start, with the Continue handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemoEndPanelBase.NativeMethodInfoPtr_Continue_Protected_Virtual_New_Void_0), 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor on it, unlike
    /// the pointer constructor, which only wraps.
    /// </summary>
    [CallerCount(1)]
    public unsafe DemoEndPanelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(DemoEndPanelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor.
    /// </summary>
    public DemoEndPanelBase(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr));
        }
    }

    public unsafe Button _continueButton
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoEndPanelBase.NativeFieldInfoPtr__continueButton));
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // give distinct wrapper instances for the same native object.
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's garbage-collector write barrier so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
            (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoEndPanelBase.NativeFieldInfoPtr__continueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DemoEndPanelBase _nextPanel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoEndPanelBase.NativeFieldInfoPtr__nextPanel));
            // The result is always wrapped as DemoEndPanelBase, whatever the native object's
            // runtime class.
            return (intPtr == IntPtr.Zero) ? null : new DemoEndPanelBase(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
            (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoEndPanelBase.NativeFieldInfoPtr__nextPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DemoEndPanelBase()
    {
        // Resolves the class in Assembly-CSharp.dll with an empty namespace, and every later field
        // and method lookup depends on this pointer.
        Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoEndPanelBase");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr);
        DemoEndPanelBase.NativeFieldInfoPtr__continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr, "_continueButton");
        DemoEndPanelBase.NativeFieldInfoPtr__nextPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr, "_nextPanel");
        // Methods are located by metadata token, not by name.
        DemoEndPanelBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr, 100663710);
        DemoEndPanelBase.NativeMethodInfoPtr_Continue_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr, 100663711);
        DemoEndPanelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndPanelBase>.NativeClassPtr, 100663712);
    }

    /// <summary>
    /// This and the handles below are set once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__continueButton;

    private static readonly IntPtr NativeFieldInfoPtr__nextPanel;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Continue_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
