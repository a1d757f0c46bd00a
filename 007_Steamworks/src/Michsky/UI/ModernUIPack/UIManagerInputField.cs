/*
 * Exposes a Unity component that lives inside the IL2CPP runtime to managed code through
 * UnhollowerBaseLib, without holding any of its state on the managed side. The static constructor
 * resolves the native class once, then the handles for four fields and five methods. Properties
 * read and write the native object's memory at each field's runtime offset. Methods forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception. Every
 * instance is only a thin handle around a native object pointer, so all state stays in the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Michsky.UI.ModernUIPack;

public class UIManagerInputField : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; its offset is asked for again on
    /// every property access instead of being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UIManagerAsset;

    private static readonly nint NativeFieldInfoPtr_images;

    private static readonly nint NativeFieldInfoPtr_texts;

    private static readonly nint NativeFieldInfoPtr_dynamicUpdateEnabled;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInputField_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor, so the pointer must
    /// already refer to a constructed object.
    /// </summary>
    public UIManagerInputField(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr));

    public unsafe UIManager UIManagerAsset
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; with an
            // offset of 0x18 the pointer-sized value at base+0x18 is read.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIManagerAsset));
            UIManager result;
            // A zero pointer means the native field is empty, so null is returned rather than a
            // wrapper around address zero.
            if (value != 0)
            {
                // A new wrapper is built on each read, so two reads give different managed objects
                // over the same native pointer.
                result = new UIManager(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector learns
            // of the new reference; writing the pointer directly would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIManagerAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> images
    {
        get
        {
            // Same offset read as UIManagerAsset; a non-zero pointer is wrapped as an IL2CPP List
            // rather than a managed list, so edits act on the native list.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (value != 0)
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps the whole native list reference; it does not copy items into the existing
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> texts
    {
        get
        {
            // Same offset read as images, against the texts field.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (value != 0)
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the texts list reference through the write barrier, as for images.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool dynamicUpdateEnabled
    {
        get
        {
            // A bool holds no object reference, so it is read and written straight at the offset
            // with no wrapper and no barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicUpdateEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicUpdateEnabled)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369662, XrefRangeEnd = 369682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from the invoke below; it stays zero when
        // the call succeeds.
        IntPtr intPtr = default;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // as normal C# throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369682, XrefRangeEnd = 369685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Forwards to the native Awake exactly as OnEnable does, using its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369685, XrefRangeEnd = 369693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Forwards to the native LateUpdate with no arguments, by the same pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 369704, RefRangeEnd = 369705, XrefRangeStart = 369693, XrefRangeEnd = 369704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Forwards to the native UpdateInputField; any exception it raises is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369705, XrefRangeEnd = 369738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIManagerInputField()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr))
    {
        // By this point the base constructor has already allocated a fresh native object of this
        // class; the native constructor below must run on it before the object is used.
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIManagerInputField()
    {
        // The class is found by assembly, namespace and name; every field and method lookup after
        // this depends on this pointer.
        Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "UIManagerInputField");
        // Runs the native class's static initialization before the field and method handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr);
        // Fields are resolved by name, so a rename on the native side would make these lookups
        // fail.
        NativeFieldInfoPtr_UIManagerAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, "UIManagerAsset");
        NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, "images");
        NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, "texts");
        NativeFieldInfoPtr_dynamicUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, "dynamicUpdateEnabled");
        // Methods are resolved by metadata token instead of by name, each token tied to one
        // wrapper method above.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, 100684216);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, 100684217);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, 100684218);
        NativeMethodInfoPtr_UpdateInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, 100684219);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerInputField>.NativeClassPtr, 100684220);
    }
}
