/*
 * Wraps a native generic Language.Lua ParserInput object for a given element type T. The static
 * constructor builds the closed native class for T from the open generic class and then caches
 * five method handles on it. Length is the only member here that calls one of them. It dispatches
 * virtually, so the implementation in the object's runtime class answers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua;

public class ParserInput<T>(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    public unsafe int Length
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The method is resolved against this object's actual native class, so an override in
            // that class is the one invoked rather than the declared method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int in boxed form. Unboxing gives a pointer to the value,
            // which is read as a 32-bit int.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    static ParserInput()
    {
        // T's native class is read from its pointer store, turned into a type and passed to
        // MakeGenericType on the open ParserInput`1 class. The handle of the result is the closed
        // class for this T.
        Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ParserInput`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Method handles are looked up on the closed class, so each T gets its own set.
        NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr, 100666655);
        NativeMethodInfoPtr_HasInput_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr, 100666656);
        NativeMethodInfoPtr_GetInputSymbol_Public_Abstract_Virtual_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr, 100666657);
        NativeMethodInfoPtr_GetSubSection_Public_Abstract_Virtual_New_ArrayOf_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr, 100666658);
        NativeMethodInfoPtr_FormErrorMessage_Public_Abstract_Virtual_New_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr, 100666659);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasInput_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputSymbol_Public_Abstract_Virtual_New_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubSection_Public_Abstract_Virtual_New_ArrayOf_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormErrorMessage_Public_Abstract_Virtual_New_String_Int32_String_0;
}
