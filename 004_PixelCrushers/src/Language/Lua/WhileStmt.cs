/*
 * Exposes the native Language.Lua.WhileStmt statement, with its Condition expression and its Body
 * chunk as properties over native reference fields. Each getter reads the reference at the field's
 * native offset and returns null for zero or a new wrapper otherwise, and each setter writes
 * through the garbage collector write barrier. The static constructor resolves the class, both
 * field handles and the method handles, and has to run before any of these members is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Language.Lua;

namespace Language.Lua {
  public class WhileStmt : Statement {
    /// <summary>
    /// Wraps an existing native WhileStmt pointer without running its native constructor.
    /// </summary>
    public WhileStmt(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<WhileStmt>.NativeClassPtr))));
      }
    }

    public unsafe Language.Lua.Expr Condition {
      get {
        // Address of the Condition field is base plus offset; for example base 0x2000 with offset
        // 0x18 reads the reference at 0x2018.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(WhileStmt.NativeFieldInfoPtr_Condition));
        var value = *(IntPtr*) (void*) intPtr;

        Language.Lua.Expr result;
        // Zero means no condition is stored, so callers must allow for a null Condition.
        if (value == IntPtr.Zero) {
          result = null;
        } else {
          // The wrapper is always built as Expr, even when the stored native object belongs to a
          // subclass of it.
          result = new Language.Lua.Expr(value);
        }

        return result;
      }

      set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier tells the collector about the new Condition reference, which a plain
        // store would not.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(WhileStmt.NativeFieldInfoPtr_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Condition;

    public unsafe Language.Lua.Chunk Body {
      get {
        // Same offset read as Condition, using the Body field handle.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(WhileStmt.NativeFieldInfoPtr_Body));
        var value = *(IntPtr*) (void*) intPtr;

        Language.Lua.Chunk result;
        if (value == IntPtr.Zero) {
          result = null;
        } else {
          // Each read builds a new Chunk wrapper over the same native chunk, so edits through it
          // reach the native statement.
          result = new Language.Lua.Chunk(value);
        }

        return result;
      }

      set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the Body reference through the write barrier, as the Condition setter does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(WhileStmt.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Body;

    [CallerCount(1)]
    public unsafe WhileStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      // Runs the native public constructor on the instance allocated by the chained constructor.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WhileStmt() {
      Il2CppClassPointerStore<WhileStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "WhileStmt");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr);
      // Both field handles are resolved by name against the class pointer stored two lines above.
      NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, "Condition");
      NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, "Body");
      NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, 100666356);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, 100666357);
    }
  }
}
