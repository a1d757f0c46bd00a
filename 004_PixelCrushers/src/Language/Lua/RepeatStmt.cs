/*
 * Exposes the native Language.Lua.RepeatStmt statement, with its Body chunk and its Condition
 * expression as properties over native reference fields. Each getter adds the field offset to the
 * object pointer, reads the stored reference and returns null for zero or a new wrapper otherwise,
 * and each setter stores through the garbage collector write barrier. The static constructor
 * resolves the class, both field handles and the method handles, and has to run before any of
 * these members is used.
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
  public class RepeatStmt : Statement {
    /// <summary>
    /// Wraps an existing native RepeatStmt pointer without running its native constructor.
    /// </summary>
    public RepeatStmt(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr))));
      }
    }

    public unsafe Chunk Body {
      get {
        // Address of the Body field is base plus offset; for example base 0x1000 with offset 0x10
        // reads the reference at 0x1010.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(RepeatStmt.NativeFieldInfoPtr_Body));
        var value = *(IntPtr*) (void*) intPtr;

        Language.Lua.Chunk result;
        // Zero means no chunk is stored, so callers must allow for a null Body.
        if (value == IntPtr.Zero) {
          result = null;
        } else {
          result = new Language.Lua.Chunk(value);
        }

        return result;
      }

      set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier tells the collector about the new Body reference, which a plain store
        // would not.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(RepeatStmt.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Body;

    public unsafe Language.Lua.Expr Condition {
      get {
        // Same offset read as Body, using the Condition field handle.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(RepeatStmt.NativeFieldInfoPtr_Condition));
        var value = *(IntPtr*) (void*) intPtr;

        Language.Lua.Expr result;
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
        // Stores the Condition reference through the write barrier, as the Body setter does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int) IL2CPP.il2cpp_field_get_offset(RepeatStmt.NativeFieldInfoPtr_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Condition;

    [CallerCount(1)]
    public unsafe RepeatStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      // Runs the native public constructor on the instance allocated by the chained constructor.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RepeatStmt() {
      Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "RepeatStmt");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr);
      // Both field handles are resolved by name against the class pointer stored two lines above.
      NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, "Body");
      NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, "Condition");
      NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, 100666350);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, 100666351);
    }
  }
}
