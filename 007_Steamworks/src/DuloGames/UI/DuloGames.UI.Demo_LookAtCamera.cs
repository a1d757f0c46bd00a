/*
 * Wraps a native MonoBehaviour that holds a Camera reference in its m_Camera field. Awake, Update
 * and the constructor forward to native methods through handles that the static constructor
 * resolves once by class name and token. Unlike a virtual lookup, these calls invoke the handle
 * directly. The m_Camera property does not use a native call; it reads and writes the field's
 * memory at an offset taken from the field handle. Errors from native calls surface as managed
 * exceptions after each invoke.
 */
namespace DuloGames.UI;

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Demo_LookAtCamera : MonoBehaviour
{
  /// <summary>
  /// The field handle is resolved by name in the static constructor, and the m_Camera accessors
  /// read its byte offset from it on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_Camera;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383720, XrefRangeEnd = 383730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // The resolved method handle is invoked as is, with no override lookup on the runtime class.
    IL2CPP.il2cpp_runtime_invoke(Demo_LookAtCamera.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383730, XrefRangeEnd = 383745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Demo_LookAtCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(1)]
  public unsafe Demo_LookAtCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Demo_LookAtCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static Demo_LookAtCamera()
  {
    Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_LookAtCamera");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr);
    // The field is found by name, while the methods below are found by metadata token.
    Demo_LookAtCamera.NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr, "m_Camera");
    Demo_LookAtCamera.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr, 100685440);
    Demo_LookAtCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr, 100685441);
    Demo_LookAtCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr, 100685442);
  }
  
  /// <summary>
  /// Wraps an existing native pointer and does not run Awake or any native constructor.
  /// </summary>
  public Demo_LookAtCamera(IntPtr a) : base(a) {
  }
  [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Converts the native class's type handle into a runtime Type object.
      return Il2CppSystem.Type.internal_from_handle((System.IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_LookAtCamera>.NativeClassPtr));
    }
  }
  public unsafe Camera m_Camera
  {
    get
    {
      // The field address is the object's base pointer plus the field offset, e.g. an object at
      // 0x1000 with offset 0x18 gives 0x1018.
      IntPtr p1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Demo_LookAtCamera.NativeFieldInfoPtr_m_Camera));
      IntPtr num = *(IntPtr*) (void*) p1;
      // A zero pointer maps to null; any other pointer gets a new Camera wrapper on each read, so
      // two reads return distinct managed objects over the same native camera.
      return !(num == IntPtr.Zero) ? new Camera(num) : (Camera) null;
    }
    set
    {
      IntPtr p1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector tracks the new reference;
      // unlike the object pointer, value is converted without the not-null check.
      IL2CPP.il2cpp_gc_wbarrier_set_field(p1, (IntPtr) ((byte*) p1 + (int) IL2CPP.il2cpp_field_get_offset(Demo_LookAtCamera.NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
