/*
 * Wraps a native IL2CPP Lua function object so managed code can create one, read or replace its
 * LuaFunc, read its value and type code, and invoke it. The static constructor resolves the native
 * class pointer, one field handle and six method handles once, before any member runs. The
 * constructor, Function, Value, GetTypeCode and Invoke each pass one of those handles to
 * il2cpp_runtime_invoke with this object's native pointer and a stack argument array, then rethrow
 * any native exception. A zero result pointer becomes null, and any other result is wrapped in a
 * new managed proxy. _Function_k__BackingField bypasses the native methods and reads or writes the
 * field memory directly.
 */
using System;
using System.Numerics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Language.Lua;

public class LuaFunction : LuaValue
{
    /// <summary>
    /// Handle for the &lt;Function&gt;k__BackingField field, used only to look up that field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Function_k__BackingField;

    /// <summary>
    /// Native method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member they are named for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaFunc_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Function_Public_get_LuaFunc_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Function_Public_set_Void_LuaFunc_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_LuaValue_ArrayOf_LuaValue_0;

    /// <summary>
    /// Allocates a fresh native object, binds this proxy to it through the IntPtr constructor, then
    /// runs the native constructor with the function's pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe LuaFunction(LuaFunc function)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // il2cpp_runtime_invoke reads its arguments from this array, so its slot count must match
        // the native method's parameter count, here one.
        void** arguments = stackalloc void*[1];
        *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(function);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A non-zero exception pointer becomes a managed exception thrown here, so callers never
        // see a half-finished call succeed silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe LuaFunc Function
    {
        [CallerCount(3)]
        get
        {
            // The pointer returned here is discarded; the same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function_Public_get_LuaFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each non-null read builds a new LuaFunc proxy, so two reads return distinct managed
            // objects even for the same native one.
            return (result != IntPtr.Zero) ? new LuaFunc(result) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The new value's pointer fills the single slot read by the native setter.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Function_Public_set_Void_LuaFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** arguments = null;
            // Unlike Function, this looks up the override on this object's actual native class
            // with il2cpp_object_get_virtual_method, so a subclass's Value implementation runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25293, XrefRangeEnd = 25295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string GetTypeCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** arguments = null;
        // Dispatched virtually, the same way as Value, so the native subclass's GetTypeCode is the
        // one called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25295, XrefRangeEnd = 25297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaValue Invoke(Il2CppReferenceArray<LuaValue> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The whole argument array goes over as one pointer in a single slot; its elements are not
        // spread across slots.
        void** arguments = stackalloc void*[1];
        *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        // Called through the stored handle without a virtual lookup, so the native Invoke declared
        // on this class runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_LuaValue_ArrayOf_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is always wrapped as a plain LuaValue proxy, even when the native object is
        // of a derived Lua type.
        return (result != IntPtr.Zero) ? new LuaValue(result) : null;
    }

    static LuaFunction()
    {
        // Finds the native class by assembly, namespace and class name; every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<LuaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaFunction");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr);
        NativeFieldInfoPtr__Function_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, "<Function>k__BackingField");
        // Method handles are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_LuaFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_get_Function_Public_get_LuaFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr_set_Function_Public_set_Void_LuaFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100666466);
        NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr_Invoke_Public_LuaValue_ArrayOf_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100666469);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor; result
    /// wrapping and the public constructor both rely on it.
    /// </summary>
    public LuaFunction(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr));

    public unsafe LuaFunc _Function_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the offset stored for the
            // field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer in the field maps to null; otherwise a new LuaFunc proxy is made on
            // each read.
            return (fieldValue != IntPtr.Zero) ? new LuaFunc(fieldValue) : null;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier rather than a
            // plain pointer write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
