/*
 * Presents a native object through its evaluator interface, so callers such as
 * AchievementEvaluator.Evaluator can reach the four interface methods on whatever class implements
 * them. The static constructor finds the interface class by assembly, namespace and name and
 * resolves each method handle by metadata token. Each wrapper then maps that handle to the
 * object's runtime class, invokes the result and turns any native exception into a managed one.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements {
  public class IAchievementEvaluator : Il2CppObjectBase {

    /// <summary>
    /// Interface method handles; by themselves they name interface slots, not an implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe bool isAchieve()
    {
      var exception = default(IntPtr);
      void** args = null;
      // il2cpp_object_get_virtual_method maps the interface method to the implementing class's
      // method before it is invoked, and the call takes no arguments, so the argument array stays
      // null.
      var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementEvaluator.NativeMethodInfoPtr_isAchieve_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The returned boxed bool is unboxed and its payload read directly.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void GetSteamStats()
    {
      var exception = default(IntPtr);
      void** args = null;
      // The result of a void call is discarded; only the exception pointer is checked.
      _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementEvaluator.NativeMethodInfoPtr_GetSteamStats_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool SetSteamStats()
    {
      var exception = default(IntPtr);
      void** args = null;
      // Same interface-to-implementation mapping as isAchieve, and the result is unboxed the same
      // way.
      var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementEvaluator.NativeMethodInfoPtr_SetSteamStats_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void SetEventReaction()
    {
      var exception = default(IntPtr);
      void** args = null;
      // The result is discarded as in GetSteamStats, and a native exception is still rethrown on
      // the next line.
      _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementEvaluator.NativeMethodInfoPtr_SetEventReaction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IAchievementEvaluator()
    {
      // Every method lookup below uses this class pointer, so it is stored first.
      Il2CppClassPointerStore<IAchievementEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "IAchievementEvaluator");
      IAchievementEvaluator.NativeMethodInfoPtr_isAchieve_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementEvaluator>.NativeClassPtr, 100680830);
      IAchievementEvaluator.NativeMethodInfoPtr_GetSteamStats_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementEvaluator>.NativeClassPtr, 100680831);
      IAchievementEvaluator.NativeMethodInfoPtr_SetSteamStats_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementEvaluator>.NativeClassPtr, 100680832);
      IAchievementEvaluator.NativeMethodInfoPtr_SetEventReaction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementEvaluator>.NativeClassPtr, 100680833);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; AchievementEvaluator.Evaluator takes this
    /// path when its native result is non-zero.
    /// </summary>
    public IAchievementEvaluator(IntPtr pointer)
            : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the stored interface class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAchievementEvaluator>.NativeClassPtr));
      }
    }
  }
}
