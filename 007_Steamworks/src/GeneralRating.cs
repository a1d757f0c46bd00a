/*
 * Gives managed code a view of a native IL2CPP object of class GeneralRating, which holds a count,
 * a GeneralRatingEnum type and a translation ID string. The static constructor resolves the native
 * class and a handle for each of the three fields once. Each property then adds that field's
 * offset to the object's native address and reads or writes the value in place. The wrapper keeps
 * no managed copy, so every read shows the native object's current state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


[Serializable]
public class GeneralRating : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here.
    /// </summary>
    public GeneralRating(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int count
    {
        get
        {
            // Value-type fields are read straight from memory at object address plus field offset,
            // and the offset is fetched again on every access.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralRating.NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralRating.NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe GeneralRatingEnum type
    {
        get
        {
            return *(GeneralRatingEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralRating.NativeFieldInfoPtr_type));
        }
        set
        {
            *(GeneralRatingEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralRating.NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe string translationID
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralRating.NativeFieldInfoPtr_translationID)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the IL2CPP garbage collector is told about the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralRating.NativeFieldInfoPtr_translationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneralRating>.NativeClassPtr));
        }
    }

    static GeneralRating()
    {
        // The class must be resolved first, because every field and method lookup below takes this
        // class pointer; the namespace argument is empty.
        Il2CppClassPointerStore<GeneralRating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneralRating");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralRating>.NativeClassPtr);
        GeneralRating.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRating>.NativeClassPtr, "count");
        GeneralRating.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRating>.NativeClassPtr, "type");
        GeneralRating.NativeFieldInfoPtr_translationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRating>.NativeClassPtr, "translationID");
        GeneralRating.NativeMethodInfoPtr__ctor_Public_Void_Int32_GeneralRatingEnum_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRating>.NativeClassPtr, 100663783);
    }

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_translationID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GeneralRatingEnum_String_0;
}
