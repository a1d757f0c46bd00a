/*
 * Exposes the native Language.Lua.BaseExpr class, a subclass of Term, adding only a native
 * constructor to its parent. The static constructor resolves the class pointer and the constructor
 * handle, which the parameterless constructor then uses to allocate a native instance and
 * initialise it.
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
  public class BaseExpr : Term {
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public BaseExpr(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<BaseExpr>.NativeClassPtr))));
      }
    }

    [CallerCount(1)]
    public unsafe BaseExpr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseExpr>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      // Runs the native constructor on the freshly allocated object; a native exception is written
      // into zero and rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseExpr() {
      // Order matters: the class pointer stored here feeds the initialiser and the constructor
      // handle lookup that follow.
      Il2CppClassPointerStore<BaseExpr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "BaseExpr");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseExpr>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseExpr>.NativeClassPtr, 100666360);
    }
  }
}
