/*
 * Exposes a native Language.Lua.FunctionValue object to managed code through its Evaluate method
 * and its Body field. The static constructor finds the class in Assembly-CSharp-firstpass.dll and
 * caches the field and method handles that the other members need. Evaluate passes one environment
 * pointer to the native virtual method and wraps the returned pointer. Body reads and writes the
 * native field in place, so changes are seen by native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class FunctionValue : Term
{
    /// <summary>
    /// Handle for the native Body field; its offset is fetched again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Body;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24323, XrefRangeEnd = 24325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaValue Evaluate(LuaTable enviroment)
    {
        // Fails early if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A single slot holds the environment table; a null table is passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        // Uses virtual dispatch on the runtime class of the object, so a subclass's Evaluate runs
        // when there is one.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a native exception captured during the call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr3;
        LuaValue result;
        // A null native result comes back as null, not as an empty LuaValue.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new LuaValue(objectPointer);
        }
        return result;
    }

    [CallerCount(1)]
    public unsafe FunctionValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr))
    {
        // The native allocation is done by the chained constructor; this call only runs the native
        // constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FunctionValue()
    {
        // The class pointer must be resolved before the field and method lookups that follow,
        // since they search this class.
        Il2CppClassPointerStore<FunctionValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr);
        NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr, "Body");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr, 100666372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr, 100666373);
    }

    /// <summary>
    /// Wraps a pointer the caller already owns, with no native construction step.
    /// </summary>
    public FunctionValue(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr));

    public unsafe FunctionBody Body
    {
        get
        {
            // Reads the reference found at the object pointer plus the Body field's runtime
            // offset.
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
            IntPtr objectPointer = reference;
            FunctionBody result;
            // An empty field yields null instead of a wrapper around a zero pointer.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FunctionBody(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the referenced
            // FunctionBody stays reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
