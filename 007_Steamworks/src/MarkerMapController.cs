/*
 * Exposes a native IL2CPP MarkerMapController object to managed code. Each property and method
 * converts `this` into its native pointer, then reaches the native data through a field offset or
 * calls the native method with il2cpp_runtime_invoke. The static constructor must run before any
 * other member, because it resolves the native class and the field and method handles that every
 * other member reads. Field setters store through the runtime's write barrier, and each invoke
 * hands a native exception back as a managed one.
 */
using System;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The IntPtr constructor wraps a native object that already exists, while the parameterless
/// constructor allocates a new native instance and runs its native constructor.
/// </summary>
public class MarkerMapController : MonoBehaviour
{
  /// <summary>
  /// Handles set once by the static constructor and only read afterwards: field handles supply byte
  /// offsets, and method handles are passed to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_npcTransform;
  private static readonly IntPtr NativeFieldInfoPtr__npcReferences;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NPC_References_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToggleBigMap_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  // Field.
  public unsafe Transform npcTransform
  {
    get
    {
      // The field's address is the object's base pointer plus the runtime-reported offset, so a
      // base of 0x1000 and an offset of 0x18 read the reference stored at 0x1018.
      IntPtr num = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTransform));
      IntPtr source = *(IntPtr*) num;
      // A zero reference maps to null; otherwise a new Transform wrapper is built on each read, so
      // two reads return distinct managed objects over one native object.
      return source != IntPtr.Zero ? new Transform(source) : null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
      // native collector records the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  // Field.
  public unsafe NPC_References _npcReferences
  {
    get
    {
      // Uses the same offset arithmetic as npcTransform, but reads the _npcReferences slot.
      IntPtr num = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcReferences));
      IntPtr source = *(IntPtr*) num;
      return source != IntPtr.Zero ? new NPC_References(source) : null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the write barrier for the same reason as the npcTransform setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  // Method.
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 191679, RefRangeEnd = 191680, XrefRangeStart = 191650, XrefRangeEnd = 191679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init(NPC_References npcReferences, Transform parent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // Holds one native pointer per parameter, in declaration order: slot 0 is npcReferences and
    // slot 1 is parent. The runtime reads the slots by position, so their order must match the
    // native signature.
    void** voidPtr = stackalloc void*[2];
    *(IntPtr*) ((byte*) voidPtr + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npcReferences);
    *(IntPtr*) ((byte*) voidPtr + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
    // Calls through the fixed method handle with no virtual lookup, and an exception thrown
    // natively is written to exc instead of unwinding.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_NPC_References_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Method.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191680, XrefRangeEnd = 191709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // No argument block is needed because the native method takes no parameters.
    void** voidPtr = null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Constructor.
  [CallerCount(1)]
  public unsafe MarkerMapController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr))
  {
    // The chained constructor has only allocated the native object; this call runs its native
    // parameterless constructor on that allocation.
    IntPtr exc = new IntPtr();
    void** voidPtr = null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Il2CppType
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr)); } }

  // Static Initializer
  static MarkerMapController()
  {
    // Resolves the class by assembly, empty namespace and name, then initialises it before the
    // field and method lookups that depend on the class pointer.
    Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MarkerMapController");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr);
    // Fields are looked up by name and methods by token below, so any mismatch in the native class
    // shows up only when the matching member is used.
    NativeFieldInfoPtr_npcTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr, "npcTransform");
    NativeFieldInfoPtr__npcReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr, "_npcReferences");
    NativeMethodInfoPtr_Init_Public_Void_NPC_References_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr, 100670421);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr, 100670422);
    NativeMethodInfoPtr_ToggleBigMap_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr, 100670423);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerMapController>.NativeClassPtr, 100670424);
  }

  // Constructor.
  public MarkerMapController(IntPtr a)
    : base(a)
  {
  }
}
