/*
 * Exposes the native Language.Lua.Statement class, the parent of LocalVar, RepeatStmt, ReturnStmt
 * and WhileStmt in this document. It adds no fields: the static constructor resolves the class
 * pointer and the native constructor handle, and the parameterless constructor allocates a native
 * instance and initialises it.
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
  public class Statement : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native Statement pointer, which may belong to any subclass, without
    /// running a constructor.
    /// </summary>
    public Statement(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<Statement>.NativeClassPtr))));
      }
    }

    [CallerCount(1)]
    public unsafe Statement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statement>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      // Runs the native protected constructor with no arguments; a native exception is written
      // into zero and rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_LuaValue_LuaTable_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Statement() {
      // The class pointer is stored first because the initialiser and both method lookups need it.
      Il2CppClassPointerStore<Statement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Statement");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statement>.NativeClassPtr);
      NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statement>.NativeClassPtr, 100666354);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statement>.NativeClassPtr, 100666355);
    }
  }
}
