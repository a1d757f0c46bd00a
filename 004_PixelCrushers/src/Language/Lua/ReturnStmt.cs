/*
 * Exposes the native Language.Lua.ReturnStmt statement, whose one exposed field is a native list
 * of expressions. The ExprList property reads that reference at its native offset and wraps it, or
 * returns null when the field holds zero, and its setter writes through the garbage collector
 * write barrier. The static constructor resolves the class, the field handle and the method
 * handles that the property and the parameterless constructor rely on.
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
  public class ReturnStmt : Statement {
    /// <summary>
    /// Wraps an existing native ReturnStmt pointer; no native constructor runs.
    /// </summary>
    public ReturnStmt(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr))));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Language.Lua.Expr> ExprList {
      get {
        // Field address is the object's base pointer plus the ExprList offset, looked up on each
        // read.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(ReturnStmt.NativeFieldInfoPtr_ExprList));
        var value = *(IntPtr*) (void*) intPtr;

        Il2CppSystem.Collections.Generic.List<Language.Lua.Expr> result;
        // Zero means no list is stored and yields null; any other pointer gets a fresh list
        // wrapper over the same native list.
        if (value == IntPtr.Zero) {
          result = null;
        } else {
          result = new Il2CppSystem.Collections.Generic.List<Language.Lua.Expr>(value);
        }

        return result;
      }

      set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the reference through the write barrier so the collector sees the new list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(ReturnStmt.NativeFieldInfoPtr_ExprList)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ExprList;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24161, XrefRangeEnd = 24177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ReturnStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      // Runs the native public constructor on the instance that the chained constructor allocated.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReturnStmt() {
      Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ReturnStmt");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr);
      // The field handle is found by name, after the class pointer it depends on has been stored
      // and initialised.
      NativeFieldInfoPtr_ExprList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr, "ExprList");
      NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr, 100666352);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr, 100666353);
    }
  }
}
