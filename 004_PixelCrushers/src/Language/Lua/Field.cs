/*
 * Wraps a native Language.Lua Field object that holds one expression reference, Value, and acts as
 * the base for ItemValue and KeyValue, which inherit this property. Reading or writing Value works
 * on the native slot at the field's runtime offset, using the handle cached by the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua;

public class Field : Il2CppSystem.Object
{
    [CallerCount(1)]
    public unsafe Field() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Field>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Field.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Field()
    {
        Il2CppClassPointerStore<Field>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Field");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Field>.NativeClassPtr);
        // Only Field's own slot is looked up here, and each derived wrapper looks up its extra
        // fields in its own static constructor.
        Field.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Field>.NativeClassPtr, "Value");
        Field.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100666662);
    }

    public Field(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Field>.NativeClassPtr));
        }
    }

    public unsafe Expr Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Value);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Each read builds a new Expr wrapper over the stored pointer, or returns null when
            // the slot is zero.
            return (intPtr2 != IntPtr.Zero) ? new Expr(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store, so the GC tracks the new Value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
