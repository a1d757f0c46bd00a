/*
 * Exposes the native Language.Lua.Access class to managed code as a thin wrapper, where every
 * member forwards to native memory or native methods through IL2CPP interop calls. The static
 * constructor has to run first, because it stores the class pointer and the Evaluate and
 * constructor method handles that the other members read. Evaluate hands a base value and a table
 * to the native method and wraps whatever pointer comes back.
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
  public class Access : Il2CppSystem.Object {
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs
    /// here.
    /// </summary>
    public Access(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
      get {
        // Turns the stored class pointer into a runtime Type object.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<Access>.NativeClassPtr))));
      }
    }

    [CallerCount(0)]
    public unsafe LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var zero = IntPtr.Zero;
      var args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
      // The method is resolved against the object's own native class, so a subclass override runs
      // rather than the base declaration; the two arguments travel as a pointer array, and any
      // native exception is written into zero.
      var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
      // Rethrows a native exception as a managed one when zero was set; without this check a
      // native failure would go unnoticed here.
      Il2CppException.RaiseExceptionIfNecessary(zero);
      LuaValue result;
      // A zero return means the native method returned null; any other pointer gets a fresh
      // LuaValue wrapper, so two calls give distinct wrapper objects even for the same native
      // value.
      if (returned == IntPtr.Zero) {
        result = null;
      } else {
        result = new LuaValue(returned);
      }
      return result;
    }

    [CallerCount(1)]
    public unsafe Access() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Access>.NativeClassPtr)) {
      IntPtr zero = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Access() {
      // The class pointer must be stored before anything below, since the class initialiser and
      // both method lookups take it as input.
      Il2CppClassPointerStore<Access>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Access");
      // Runs the native class initialiser so the class is ready before any of its methods is
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Access>.NativeClassPtr);
      // Method handles are found by metadata token against the class pointer, not by name.
      NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Access>.NativeClassPtr, 100666358);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Access>.NativeClassPtr, 100666359);
    }
  }
}
