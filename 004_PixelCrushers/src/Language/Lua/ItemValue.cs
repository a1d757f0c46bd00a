/*
 * Wraps a native Language.Lua ItemValue, a Field subtype that adds no fields of its own, so its
 * only data is the Value it inherits from Field. Its static constructor finds only the class and
 * the constructor. The Value handle comes from Field's static constructor, which runs when Value
 * is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua;

public class ItemValue : Field
{
    [CallerCount(1)]
    public unsafe ItemValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemValue>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ItemValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Raises any exception the native constructor reported, so a failed construction does not
        // leave a half-built wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ItemValue()
    {
        Il2CppClassPointerStore<ItemValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ItemValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemValue>.NativeClassPtr);
        ItemValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValue>.NativeClassPtr, 100666664);
    }

    public ItemValue(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Declared with new to hide Field's static Il2CppType, so each class reports its own
        // native type.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemValue>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
