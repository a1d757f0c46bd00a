/*
 * Wraps a native Language.Lua.KeyAccess object so managed code can call its Evaluate method and
 * use its Key field, which holds an Expr. The static constructor looks up the class and caches the
 * handles the other members use. Evaluate takes a base value and an environment table, calls the
 * native virtual method, and wraps the returned pointer as a LuaValue. The Key property reads and
 * writes the native field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class KeyAccess : Access
{
    /// <summary>
    /// Handle for the native Key field; the property asks the runtime for its offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24327, XrefRangeEnd = 24329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
    {
        // Throws at once if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument order matters, base value in slot 0 and environment in slot 1, because the
        // native method reads them by position.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        // The method is resolved against the object's runtime class, so an override in a derived
        // class is called.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Rethrows any native exception as a managed one before the return pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr3;
        LuaValue result;
        // A zero pointer from the native method is returned as null.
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
    public unsafe KeyAccess()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr))
    {
        // Runs the native constructor, which takes no arguments, on the object allocated by the
        // chained constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static KeyAccess()
    {
        // Resolved first, because the Key field and method lookups that follow search this class
        // pointer.
        Il2CppClassPointerStore<KeyAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "KeyAccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr, "Key");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr, 100666377);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr, 100666378);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; no native constructor is run.
    /// </summary>
    public KeyAccess(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr));

    public unsafe Expr Key
    {
        get
        {
            // Reads the raw reference at the object pointer plus the Key field's runtime offset.
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            IntPtr objectPointer = reference;
            Expr result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Expr(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new Key expression;
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
