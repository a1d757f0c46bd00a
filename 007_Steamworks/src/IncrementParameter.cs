/*
 * Lets managed code use a native IL2CPP animator state behaviour. The static constructor resolves
 * the class once and looks up its field and method handles, and every later member relies on those
 * handles. The properties read and write the two fields directly in native object memory, at
 * offsets the runtime reports. The parameterless constructor allocates a native object and then
 * runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

public class IncrementParameter : StateMachineBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__resetParameter;
    private static readonly IntPtr NativeFieldInfoPtr__parameterToIncrement;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IncrementParameter()
    {
        // The class pointer must be found and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IncrementParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr);
        NativeFieldInfoPtr__resetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr, "_resetParameter");
        NativeFieldInfoPtr__parameterToIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr, "_parameterToIncrement");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly or the wrong native method is bound.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr, 100668549);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr, 100668550);
    }

    public IncrementParameter(IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    public unsafe IncrementParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr))
    {
        // The chained call has already allocated the native object, and this runs its native
        // constructor on it. A non-zero exc afterwards is rethrown as a managed exception.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IncrementParameter>.NativeClassPtr));

    public unsafe bool _resetParameter
    {
        // Adds the field offset to the object's base address and reads a single bool there, so
        // each access repeats the offset lookup.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetParameter));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetParameter)) = value;
    }

    public unsafe string _parameterToIncrement
    {
        // The field holds a pointer to a native string, which is converted into a new managed
        // string on every read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterToIncrement)));
        // The managed value is first turned into a native string and then stored through the GC
        // write barrier, so the collector sees the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterToIncrement)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
