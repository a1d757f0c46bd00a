/*
 * Lets managed code work with a native IL2CPP object of class Language.Lua.FunctionCall from
 * Assembly-CSharp-firstpass.dll: it can call the object's Evaluate method and read or write its
 * Args field. The static constructor resolves the class, field and method handles once, and every
 * other member relies on them. Evaluate and the parameterless constructor pack their arguments
 * into a pointer array and call through il2cpp_runtime_invoke. Any native exception is rethrown
 * before the result is used. Args reads and writes the field directly at its runtime offset inside
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class FunctionCall : Access
{
    /// <summary>
    /// Native handle for the Args field, set by the static constructor; the getter and setter ask
    /// the runtime for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Args;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24290, XrefRangeEnd = 24323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
    {
        // Throws if this wrapper holds no native object, before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The two slots must stay in order, base value first and then environment, because the
        // native method takes its arguments by position; a null wrapper becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        // Looks the method up on the object's actual runtime class, so an override in a subclass
        // is the one that runs; a native exception is written into intPtr instead of unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        LuaValue result;
        // A zero return pointer means the native method returned null, so no LuaValue wrapper is
        // created.
        if (intPtr2 == IntPtr.Zero)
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
    public unsafe FunctionCall()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor, which takes no arguments, hence the null argument pointer.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FunctionCall()
    {
        // Must come first, because the field and method lookups below are resolved against this
        // class pointer; class_init runs the native static initializer.
        Il2CppClassPointerStore<FunctionCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr);
        NativeFieldInfoPtr_Args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr, "Args");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr, 100666370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr, 100666371);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here with a newly allocated pointer.
    /// </summary>
    public FunctionCall(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr));

    public unsafe Args Args
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports, and
            // the raw reference stored there is read.
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Args));
            IntPtr objectPointer = reference;
            Args result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Args(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector tracks the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Args)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
