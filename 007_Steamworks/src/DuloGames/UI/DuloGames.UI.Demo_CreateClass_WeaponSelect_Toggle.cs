/*
 * Exposes a managed proxy for a native IL2CPP class derived from Toggle, and every member forwards
 * its work to the IL2CPP runtime. The static constructor resolves the native class pointer and
 * both method handles once, before any instance member can run. OnDisable looks up the override on
 * the object's actual runtime class. The constructor invokes its fixed method handle. Native
 * exceptions come back through an out pointer and are rethrown as managed ones.
 */
namespace DuloGames.UI;

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class Demo_CreateClass_WeaponSelect_Toggle : Toggle
{
  /// <summary>
  /// Method handles are filled only by the static constructor, and both instance calls depend on
  /// them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383647, XrefRangeEnd = 383658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDisable()
  {
    // The result is discarded, so this call serves only to throw if the wrapper has no native
    // object before anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // The virtual lookup resolves the override on the object's runtime class, so a subclass's
    // OnDisable runs instead of this class's entry.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Demo_CreateClass_WeaponSelect_Toggle.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    // il2cpp_runtime_invoke writes a native exception pointer into zero, and a non-zero value is
    // raised here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383658, XrefRangeEnd = 383659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Demo_CreateClass_WeaponSelect_Toggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo_CreateClass_WeaponSelect_Toggle>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Demo_CreateClass_WeaponSelect_Toggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static Demo_CreateClass_WeaponSelect_Toggle()
  {
    // Finds the class by assembly, namespace and name; this must come before the class init and
    // the token lookups, which all use this pointer.
    Il2CppClassPointerStore<Demo_CreateClass_WeaponSelect_Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_CreateClass_WeaponSelect_Toggle");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_CreateClass_WeaponSelect_Toggle>.NativeClassPtr);
    Demo_CreateClass_WeaponSelect_Toggle.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_CreateClass_WeaponSelect_Toggle>.NativeClassPtr, 100685433);
    Demo_CreateClass_WeaponSelect_Toggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_CreateClass_WeaponSelect_Toggle>.NativeClassPtr, 100685434);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating or running any native constructor.
  /// </summary>
  public Demo_CreateClass_WeaponSelect_Toggle(IntPtr a) : base(a) {
  }

  [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle((System.IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_CreateClass_WeaponSelect_Toggle>.NativeClassPtr));
    }
  }
}
