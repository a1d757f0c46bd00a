/*
 * Exposes a native IL2CPP value-type object with two string fields, an ID and an override path, so
 * managed code can read and write them through the object's pointer. The static constructor finds
 * the native class, runs its class initializer and caches handles to both fields and a two-string
 * constructor. Each property access adds the field's runtime offset to the object's base address.
 * Reads turn the native string into a managed one; writes turn the managed string into a native
 * one and store it through the collector's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class BindingInputSaveData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object pointer rather than allocating a new native object.
    /// </summary>
    public BindingInputSaveData(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BindingInputSaveData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Must finish before any property access, because the field handles read below are zero until
    /// these lookups have run.
    /// </summary>
    static BindingInputSaveData() {
        UnhollowerBaseLib.Il2CppClassPointerStore<BindingInputSaveData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BindingInputSaveData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BindingInputSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BindingInputSaveData>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_OverridePath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BindingInputSaveData>.NativeClassPtr, "OverridePath");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BindingInputSaveData>.NativeClassPtr, 100665105);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_OverridePath;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    public unsafe string ID
    {
        get {
            // The field's offset is asked of the runtime on every access and added to the native
            // object's base address to reach the field's slot.
            IntPtr a = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
            // The slot holds a pointer to a native string, which is read and turned into a managed
            // string.
            return (string)UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
        }

        set {
            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the garbage collector aware of the new
            // string reference, which a plain pointer write would skip.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, ((IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID))), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string OverridePath
    {
        get {
            // Works like the ID getter, but uses the override path field's offset.
            IntPtr a = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverridePath)));
            return (string)UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
        }

        set {
            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works like the ID setter: the new string is stored through the write barrier at this
            // field's offset.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, ((IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverridePath))), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
