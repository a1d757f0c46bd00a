// The game's own CompareButton (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each property reads or writes the native object's field at an offset the runtime reports, so it
/// follows the native layout.
/// </summary>
public class CompareButton : MonoBehaviour
{
    public unsafe GameObject dots
    {
        get
        {
            // A zero pointer in the field comes back as null rather than as a wrapper over
            // nothing.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write barrier so the native collector sees it.
            // Null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image _image
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool canBeModified
    {
        get
        {
            // A bool is read in place with no barrier, because it holds no reference for the
            // collector to track.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeModified));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeModified)) = value;
        }
    }

    public CompareButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field lookups need the class pointer bound just above, so they must stay after it.
    /// </summary>
    static CompareButton()
    {
        Il2CppClassPointerStore<CompareButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompareButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareButton>.NativeClassPtr);
        NativeFieldInfoPtr_dots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareButton>.NativeClassPtr, "dots");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareButton>.NativeClassPtr, "_image");
        NativeFieldInfoPtr_canBeModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareButton>.NativeClassPtr, "canBeModified");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompareButton>.NativeClassPtr)); }
    }

    /// <summary>
    /// Set once by the static constructor; every accessor above depends on these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dots;
    private static readonly IntPtr NativeFieldInfoPtr__image;
    private static readonly IntPtr NativeFieldInfoPtr_canBeModified;
}
