/*
 * Gives managed code access to a native Language.Lua.GroupExpr object: its Evaluate and Simplify
 * virtual methods and its Expr field. The static constructor resolves the class and caches one
 * field handle and three method handles, which the other members read. Evaluate sends an
 * environment table and gets back a LuaValue. Simplify takes no arguments and returns a Term. Both
 * call the native virtual method on the object's runtime class, rethrow any native exception, then
 * wrap a non-null result. Expr is read and written in place at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class GroupExpr : BaseExpr
{
    /// <summary>
    /// Handle for the native Expr field, used only by the Expr property to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Expr;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24325, XrefRangeEnd = 24326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaValue Evaluate(LuaTable enviroment)
    {
        // Checks that a native object is present; a wrapper with a zero pointer throws here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holding the environment; a null table becomes a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        // Resolves the override for the object's actual class before invoking, so subclasses of
        // GroupExpr get their own Evaluate.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr3;
        LuaValue result;
        // If the native side returns null, no LuaValue wrapper is made and null is returned.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24326, XrefRangeEnd = 24327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Term Simplify()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Simplify has no parameters, so no argument array is passed.
        IntPtr* ptr = null;
        // Also dispatched virtually; the native exception slot is filled instead of throwing
        // across the native boundary.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The exception check must come before the result is read, because the result pointer is
        // meaningless after a failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        Term result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is always wrapped as the base Term type, whatever derived class the
            // native object is; callers needing a subtype must convert it themselves.
            result = new Term(objectPointer);
        }
        return result;
    }

    [CallerCount(1)]
    public unsafe GroupExpr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GroupExpr()
    {
        // Class lookup and initialisation come first because the three method lookups and the
        // field lookup below need this pointer.
        Il2CppClassPointerStore<GroupExpr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "GroupExpr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr);
        NativeFieldInfoPtr_Expr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, "Expr");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, 100666375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, 100666376);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native construction.
    /// </summary>
    public GroupExpr(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr));

    public unsafe Expr Expr
    {
        get
        {
            // Locates the Expr field at the object pointer plus the offset the runtime reports,
            // and reads the reference stored there.
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr));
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
            // Stores through the GC write barrier so the collector sees the new Expr reference; a
            // null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
