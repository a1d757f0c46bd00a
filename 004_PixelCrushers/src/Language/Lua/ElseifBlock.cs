/*
 * Wraps a native Language.Lua ElseifBlock object with two reference fields, a condition expression
 * and a chunk, which are read and written in place in native memory. The static constructor caches
 * the class, both field handles and the constructor handle. The parameterless constructor
 * allocates a new object and runs the native constructor on it. The pointer constructor only wraps
 * an object that already exists, and the getters use it to return Condition and ThenBlock.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua;

public class ElseifBlock : Il2CppSystem.Object
{
    [CallerCount(1)]
    public unsafe ElseifBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // No arguments are passed because the native constructor takes none, and any exception the
        // runtime reports is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(ElseifBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ElseifBlock()
    {
        Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ElseifBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr);
        ElseifBlock.NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr, "Condition");
        ElseifBlock.NativeFieldInfoPtr_ThenBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr, "ThenBlock");
        ElseifBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr, 100666661);
    }

    public ElseifBlock(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElseifBlock>.NativeClassPtr));
        }
    }

    public unsafe Expr Condition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElseifBlock.NativeFieldInfoPtr_Condition);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null for an empty slot. The wrapper is always built as Expr, the field's
            // declared type, so the managed object does not show which derived kind of expression
            // is stored.
            return (intPtr2 != IntPtr.Zero) ? new Expr(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElseifBlock.NativeFieldInfoPtr_Condition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Chunk ThenBlock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElseifBlock.NativeFieldInfoPtr_ThenBlock);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Chunk(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElseifBlock.NativeFieldInfoPtr_ThenBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Condition;

    private static readonly IntPtr NativeFieldInfoPtr_ThenBlock;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
