/*
 * Wraps a native IL2CPP UI component so managed code can read and write its four fields and call
 * its methods. The static constructor resolves the native class, the field handles and the method
 * handles once. Each property then reads or writes the native object's memory at that field's
 * runtime offset. Each method forwards to il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception. Each getter builds a new wrapper around the stored native pointer, so the
 * images, text components and color lists stay in native memory.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using TMPro;

using UnityEngine.UI;

using UnityEngine;



public class UIColorMultiplier : MonoBehaviour

{

  /// <summary>
  /// The static constructor fills these field handles. Every property resolves its offset through
  /// them, so they must be set before any instance field access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__images;

  private static readonly IntPtr NativeFieldInfoPtr__tmpPros;

  private static readonly IntPtr NativeFieldInfoPtr__imagesColors;

  private static readonly IntPtr NativeFieldInfoPtr__tmpProsColors;

  /// <summary>
  /// These method handles are looked up by token in the static constructor, and each wrapper method
  /// passes one of them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_InitColors_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_MultiplyColor_Public_Void_Color_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

  public static Il2CppSystem.Type Il2CppType

  {

    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr));

  }



  public unsafe Il2CppReferenceArray<Image> _images

  {

    get

    {

      // Adds the field's offset to the object's native address and reads the pointer stored there.
      // A zero pointer becomes null, so no wrapper is ever built around address zero.
      IntPtr num = *(IntPtr*) (void*) ((IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__images)));

      return !(num == IntPtr.Zero) ? new Il2CppReferenceArray<Image>(num) : (Il2CppReferenceArray<Image>) null;

    }

    set

    {

      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

      // Stores through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so the
      // native garbage collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__images)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

    }

  }



  public unsafe Il2CppReferenceArray<TextMeshProUGUI> _tmpPros

  {

    get

    {

      // Same offset read as _images, but the pointer is wrapped as an array of text components.
      IntPtr num = *(IntPtr*) (void*) ((IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__tmpPros)));

      return !(num == IntPtr.Zero) ? new Il2CppReferenceArray<TextMeshProUGUI>(num) : (Il2CppReferenceArray<TextMeshProUGUI>) null;

    }

    set

    {

      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

      // Uses the same write barrier as the _images setter, for the same reason.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__tmpPros)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

    }

  }



  public unsafe Il2CppSystem.Collections.Generic.List<Color> _imagesColors

  {

    get

    {

      IntPtr num = *(IntPtr*) (void*) ((IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__imagesColors)));

      // The color list is read like the arrays above, as a native list wrapped by pointer, and is
      // null when the field holds zero.
      return !(num == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Color>(num) : (Il2CppSystem.Collections.Generic.List<Color>) null;

    }

    set

    {

      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__imagesColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

    }

  }



  public unsafe Il2CppSystem.Collections.Generic.List<Color> _tmpProsColors

  {

    get

    {

      IntPtr num = *(IntPtr*) (void*) ((IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__tmpProsColors)));

      return !(num == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Color>(num) : (Il2CppSystem.Collections.Generic.List<Color>) null;

    }

    set

    {

      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIColorMultiplier.NativeFieldInfoPtr__tmpProsColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

    }

  }



  static UIColorMultiplier()

  {

    // The order matters here. The class pointer must exist before il2cpp_runtime_class_init runs
    // native static setup, and every later field and method lookup takes that pointer as input.
    Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIColorMultiplier");

    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr);

    UIColorMultiplier.NativeFieldInfoPtr__images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, "_images");

    UIColorMultiplier.NativeFieldInfoPtr__tmpPros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, "_tmpPros");

    UIColorMultiplier.NativeFieldInfoPtr__imagesColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, "_imagesColors");

    UIColorMultiplier.NativeFieldInfoPtr__tmpProsColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, "_tmpProsColors");

    // Methods are found by metadata token rather than by name. Each token selects one native
    // method of this class.
    UIColorMultiplier.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, 100670609);

    UIColorMultiplier.NativeMethodInfoPtr_InitColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, 100670610);

    UIColorMultiplier.NativeMethodInfoPtr_MultiplyColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, 100670611);

    UIColorMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr, 100670612);

  }



  /// <summary>
  /// Wraps an existing native object without running any native constructor, so the object's fields
  /// are whatever the native side already holds.
  /// </summary>
  public UIColorMultiplier(IntPtr ptr)

    : base(ptr)

  {

  }



  [CallerCount(0)]

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194089, XrefRangeEnd = 194095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

  public unsafe void Awake()

  {

    // The result is discarded. The call only fails early when this wrapper has no native object
    // behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

    IntPtr exception = IntPtr.Zero;

    // Passes a null argument array because the native method takes no parameters. If the native
    // code throws, the exception pointer is filled in.
    IL2CPP.il2cpp_runtime_invoke(UIColorMultiplier.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);

    // Turns a non-zero native exception pointer into a managed exception; a zero pointer lets the
    // method return normally.
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }



  [CallerCount(1)]

  [CachedScanResults(RefRangeStart = 194138, RefRangeEnd = 194139, XrefRangeStart = 194095, XrefRangeEnd = 194138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

  public unsafe void InitColors()

  {

    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

    IntPtr exception = IntPtr.Zero;

    // Invoked exactly like Awake: no arguments, with any native exception rethrown on the next
    // line.
    IL2CPP.il2cpp_runtime_invoke(UIColorMultiplier.NativeMethodInfoPtr_InitColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);

    Il2CppException.RaiseExceptionIfNecessary(exception);

  }



  /// <summary>
  /// Allocates a fresh native object through the chained constructor and then runs the native
  /// constructor on it. Without that second step, the native fields would keep their zeroed
  /// defaults.
  /// </summary>
  [CallerCount(1)]

  public unsafe UIColorMultiplier()

    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIColorMultiplier>.NativeClassPtr))

  {

    IntPtr exception = IntPtr.Zero;

    IL2CPP.il2cpp_runtime_invoke(UIColorMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);

    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

}
