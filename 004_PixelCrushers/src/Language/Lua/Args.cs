/*
 * Wraps a native Language.Lua Args object from the IL2CPP runtime as a managed object with three
 * reference fields: a list of expressions, a string literal and a table constructor. The static
 * constructor finds the native class and caches handles for its fields and its constructor. The
 * properties use those handles to read and write the native object's memory in place. C# runs the
 * static constructor before first use, so every member can rely on the cached handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Language.Lua;

public class Args : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31863, XrefRangeEnd = 31879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // The this(...) chain allocates the native object first, and only then does this line run
        // the native constructor on it. A native exception is reported through ptr and raised on
        // the next line, so a failed constructor becomes a managed exception.
        IL2CPP.il2cpp_runtime_invoke(Args.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Args()
    {
        // The class pointer is stored first because class initialisation and every field and
        // method lookup below take it as their argument.
        Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Args");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Args>.NativeClassPtr);
        Args.NativeFieldInfoPtr_ArgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Args>.NativeClassPtr, "ArgList");
        Args.NativeFieldInfoPtr_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Args>.NativeClassPtr, "String");
        Args.NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Args>.NativeClassPtr, "Table");
        Args.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Args>.NativeClassPtr, 100666660);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how the
    /// getters wrap the pointers they read.
    /// </summary>
    public Args(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Expr> ArgList
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset,
            // which is looked up again on every access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Args.NativeFieldInfoPtr_ArgList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null. Otherwise a new wrapper is built on each read, so two reads
            // return different managed objects over the same native list.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Expr>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Args.NativeFieldInfoPtr_ArgList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StringLiteral String
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Args.NativeFieldInfoPtr_String);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new StringLiteral(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Args.NativeFieldInfoPtr_String), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TableConstructor Table
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Args.NativeFieldInfoPtr_Table);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new TableConstructor(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Args.NativeFieldInfoPtr_Table), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Args>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ArgList;

    private static readonly IntPtr NativeFieldInfoPtr_String;

    private static readonly IntPtr NativeFieldInfoPtr_Table;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
