/*
 * Exposes the native Language.Lua.LocalVar statement, which holds a list of names and a list of
 * expressions. Each property reads or writes a reference field at a native offset, turning a zero
 * pointer into null and any other pointer into a new list wrapper. The static constructor must
 * finish before any property or constructor is used, because it stores the class pointer and the
 * field and method handles those members depend on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Language.Lua;

namespace Language.Lua {
  public class LocalVar : Statement {
    /// <summary>
    /// Wraps an existing native LocalVar pointer; the native constructor is not run.
    /// </summary>
    public LocalVar(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<LocalVar>.NativeClassPtr))));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> NameList {
      get {
        // The field address is the object's base pointer plus the native field offset, and the
        // offset is requested again on every read rather than kept.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(LocalVar.NativeFieldInfoPtr_NameList));
        // Reads the raw reference stored in the NameList field.
        var value = *(IntPtr*) (void*) intPtr;

        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero reference maps to null; otherwise a new wrapper is built around the same native
        // list, so changes made through it are seen by the native statement.
        if (value == IntPtr.Zero) {
          result = null;
        } else {
          result = new Il2CppSystem.Collections.Generic.List<string>(value);
        }

        return result;
      }

      set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier instead of a plain pointer write,
        // so the collector learns of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(LocalVar.NativeFieldInfoPtr_NameList)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NameList;

    public unsafe Il2CppSystem.Collections.Generic.List<Expr> ExprList {
      get {
        // Same offset read as NameList, but using the ExprList field handle.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(LocalVar.NativeFieldInfoPtr_ExprList));
        var value = *(IntPtr*) (void*) intPtr;

        Il2CppSystem.Collections.Generic.List<Language.Lua.Expr> result;
        if (value == IntPtr.Zero) {
          result = null;
        } else {
          // Each read builds a new proxy around the native list; nothing is cached between reads.
          result = new Il2CppSystem.Collections.Generic.List<Language.Lua.Expr>(value);
        }

        return result;
      }

      set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new list reference through the write barrier, as the NameList setter does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(LocalVar.NativeFieldInfoPtr_ExprList)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ExprList;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24154, RefRangeEnd = 24155, XrefRangeStart = 24122, XrefRangeEnd = 24154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalVar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalVar>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      // Allocation already happened in the chained constructor; this call only runs the native
      // public constructor body.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalVar() {
      Il2CppClassPointerStore<LocalVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LocalVar");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVar>.NativeClassPtr);
      // Field handles are found by name, whereas method handles below are found by token.
      NativeFieldInfoPtr_NameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVar>.NativeClassPtr, "NameList");
      NativeFieldInfoPtr_ExprList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVar>.NativeClassPtr, "ExprList");
      NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVar>.NativeClassPtr, 100666348);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVar>.NativeClassPtr, 100666349);
    }
  }
}
