/*
 * Wraps a runtime MonoBehaviour that holds a Button and three GameObject views, exposes those four
 * references as properties, and passes Awake and Open into the runtime. The static constructor
 * resolves the class handle and then, from it, four field handles and three method handles.
 * Properties use the field handles to find offsets inside this object, and methods use the method
 * handles with il2cpp_runtime_invoke. Exceptions raised inside the runtime come back through an
 * out pointer and are rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using UnityEngine;

public class iconViewBt : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing runtime object at ptr without allocating anything or running a
    /// constructor.
    /// </summary>
    public iconViewBt(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr));
        }
    }

    public unsafe Button _openBtn
    {
        get
        {
            // The field slot address is the object's base pointer plus the runtime offset of
            // _openBtn. For example, an offset of 24 places the slot 24 bytes past Pointer.
            IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openBtn);
            // The slot holds the Button's object pointer. Zero means the field is unset, and the
            // getter returns null.
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 != IntPtr.Zero) ? new Button(value2) : null;
        }
        set
        {
            IntPtr pointer = Pointer;
            // The store goes through the GC write barrier so the collector records the new
            // reference. The three view setters below follow the same rule.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _iconsView
    {
        get
        {
            // Uses the same offset read as _openBtn but wraps the stored pointer as a GameObject,
            // and a new wrapper is built on each read.
            IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconsView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 != IntPtr.Zero) ? new GameObject(value2) : null;
        }
        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _tutorialsView
    {
        get
        {
            IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 != IntPtr.Zero) ? new GameObject(value2) : null;
        }
        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _tipsView
    {
        get
        {
            IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 != IntPtr.Zero) ? new GameObject(value2) : null;
        }
        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122866, XrefRangeEnd = 122883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr obj = default;
        // Runs the runtime's Awake on this object with no arguments. Any exception it reports is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122883, XrefRangeEnd = 122896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IntPtr obj = default;
        // Invokes the runtime's Open method on this object with no arguments and rethrows any
        // exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    public unsafe iconViewBt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr))
    {
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static iconViewBt()
    {
        // The class handle has to be resolved first, because the init call and all seven lookups
        // below take it.
        Il2CppClassPointerStore<iconViewBt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iconViewBt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr);
        // Field handles are resolved by name once per type, and their offsets are queried again on
        // every property access.
        NativeFieldInfoPtr__openBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, "_openBtn");
        NativeFieldInfoPtr__iconsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, "_iconsView");
        NativeFieldInfoPtr__tutorialsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, "_tutorialsView");
        NativeFieldInfoPtr__tipsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, "_tipsView");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iconViewBt>.NativeClassPtr, 100663764);
    }

    /// <summary>
    /// Handle for the _openBtn field. The static constructor sets it once, and both property
    /// accessors read it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__openBtn;

    private static readonly IntPtr NativeFieldInfoPtr__iconsView;

    private static readonly IntPtr NativeFieldInfoPtr__tutorialsView;

    private static readonly IntPtr NativeFieldInfoPtr__tipsView;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
