/*
 * Wraps a native IL2CPP object that extends LuaFunction with a target object and a reflection
 * MethodInfo, so a method can be called from Lua through it. The static constructor resolves the
 * class pointer, two field handles and six method handles once. The constructor, the Target and
 * Method accessors and InvokeMethod forward each call to native code through il2cpp_runtime_invoke
 * on this object's pointer and rethrow any native exception. Zero results become null and others
 * are wrapped in new proxies. The two backing field accessors read and write native memory at the
 * field offsets directly.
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

public class LuaMethodFunction : LuaFunction
{
    /// <summary>
    /// Handles for the native backing fields of Target and Method, used only to find each field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Method_k__BackingField;

    /// <summary>
    /// Method handles filled once in the static constructor; each member below passes its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Method_Public_get_MethodInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Method_Public_set_Void_MethodInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_MethodInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeMethod_Public_LuaValue_ArrayOf_LuaValue_0;

    public unsafe Il2CppSystem.Object Target
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** arguments = null;
            // Target is read through the handle directly, with no virtual lookup on the object's
            // class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-null result is wrapped as a base Il2CppSystem.Object proxy, not as its
            // concrete native type.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
        }
        [CachedScanResults(RefRangeStart = 25297, RefRangeEnd = 25298, XrefRangeStart = 25297, XrefRangeEnd = 25297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot carries the new target pointer to the native setter.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Reflection.MethodInfo Method
    {
        [CallerCount(604)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** arguments = null;
            // Like Target, the getter calls the stored handle directly and wraps any non-zero
            // result in a new MethodInfo proxy.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? new Il2CppSystem.Reflection.MethodInfo(result) : null;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot carries the new MethodInfo pointer to the native setter.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Public_set_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a new native object, binds this proxy to it, then runs the native two-parameter
    /// constructor with target and method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25298, XrefRangeEnd = 25313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaMethodFunction(Il2CppSystem.Object target, Il2CppSystem.Reflection.MethodInfo method)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Slot order matters: slot 0 must be the target and slot 1 the method, matching the native
        // constructor's parameter order.
        void** arguments = stackalloc void*[2];
        *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the argument array to the native InvokeMethod and returns its result as a LuaValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25313, XrefRangeEnd = 25326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaValue InvokeMethod(Il2CppReferenceArray<LuaValue> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The array goes as a single pointer in one slot; its length and elements are not checked
        // here.
        void** arguments = stackalloc void*[1];
        *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeMethod_Public_LuaValue_ArrayOf_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Any exception raised inside the native call, including one from the invoked method, is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the result is wrapped as a plain LuaValue proxy.
        return (result != IntPtr.Zero) ? new LuaValue(result) : null;
    }

    static LuaMethodFunction()
    {
        // Looks up this class in the same assembly and namespace as LuaFunction; all handles below
        // depend on this pointer.
        Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaMethodFunction");
        // Initializes the native class before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr);
        // Fields are found by their backing field names, methods below by metadata token.
        NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, "<Target>k__BackingField");
        NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, "<Method>k__BackingField");
        NativeMethodInfoPtr_get_Target_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, 100666470);
        NativeMethodInfoPtr_set_Target_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_get_Method_Public_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr_set_Method_Public_set_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, 100666473);
        NativeMethodInfoPtr__ctor_Public_Void_Object_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, 100666474);
        NativeMethodInfoPtr_InvokeMethod_Public_LuaValue_ArrayOf_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr, 100666475);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor; passes the
    /// pointer up to the LuaFunction constructor.
    /// </summary>
    public LuaMethodFunction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Kept only for callers of the older API; it maps the class pointer to a runtime Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaMethodFunction>.NativeClassPtr));

    public unsafe Il2CppSystem.Object _Target_k__BackingField
    {
        get
        {
            // The field's address is this object's native pointer plus the Target field's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Every non-null read creates a new Object proxy around the stored pointer.
            return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Object(fieldValue) : null;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the new target
            // reference is recorded.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Reflection.MethodInfo _Method_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _Target_k__BackingField, using the Method field's handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Reflection.MethodInfo(fieldValue) : null;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the MethodInfo pointer through the write barrier, as the Target setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
