/*
 * Proxies a MonoBehaviour that lives in the IL2CPP runtime, forwarding each method to its native
 * counterpart through il2cpp_runtime_invoke and rethrowing any native exception as a managed one.
 * The static constructor resolves the native class, the itwitch field and every method pointer
 * once, and each instance member reads those cached pointers. A wrapper holds only the native
 * object pointer handed to the base constructor, and the itwitch property reads and writes that
 * field directly in native memory.
 */
using System;
using MyTwitch;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ExampleRoutine : MonoBehaviour
{
  /// <summary>
  /// Wraps an already existing native object; unlike the parameterless constructor, no native
  /// constructor runs here.
  /// </summary>
  public ExampleRoutine(IntPtr pointer) : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Builds the runtime Type from the class pointer cached by the static constructor.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr));
    }
  }

  public unsafe ITwitchListener itwitch
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for
      // itwitch.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExampleRoutine.NativeFieldInfoPtr_itwitch);
      IntPtr fieldValue = *(IntPtr*)fieldAddress;
      // A zero native reference maps to null; otherwise each read creates a new ITwitchListener
      // wrapper, so two reads give distinct wrapper objects over the same native pointer.
      return (fieldValue == IntPtr.Zero) ? null : new ITwitchListener(fieldValue);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier so the collector sees the new reference; value goes
      // through Il2CppObjectBaseToPtr rather than the NotNull variant used for self.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ExampleRoutine.NativeFieldInfoPtr_itwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198030, XrefRangeEnd = 198031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void StartRoutine()
  {
    IntPtr exception = IntPtr.Zero;
    // The method takes no arguments, so the argument array is null; exception receives the pointer
    // of any native exception thrown.
    IL2CPP.il2cpp_runtime_invoke(ExampleRoutine.NativeMethodInfoPtr_StartRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    // Converts a non-zero exception pointer into a managed throw; a zero pointer returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 198083, RefRangeEnd = 198084, XrefRangeStart = 198031, XrefRangeEnd = 198083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void InitializeTwitchSupport()
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ExampleRoutine.NativeMethodInfoPtr_InitializeTwitchSupport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198084, XrefRangeEnd = 198101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnCommandPerform(Il2CppSystem.Collections.Generic.KeyValuePair<ENaughtyKind, int> command)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // One argument slot allocated on the stack, valid only for the duration of this call.
    IntPtr* args = stackalloc IntPtr[1];
    // The runtime takes value-type arguments as pointers to their raw data, so the boxed
    // KeyValuePair is unboxed to its payload address instead of being passed as an object.
    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(command));
    IL2CPP.il2cpp_runtime_invoke(ExampleRoutine.NativeMethodInfoPtr_OnCommandPerform_Public_Void_KeyValuePair_2_ENaughtyKind_Int32_0, self, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198101, XrefRangeEnd = 198105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void StopRoutine()
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ExampleRoutine.NativeMethodInfoPtr_StopRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198027, XrefRangeEnd = 198030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ExampleRoutine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ExampleRoutine()
  {
    // Finds the class by assembly, an empty namespace and its name, then runs the native static
    // initializer before any member is resolved.
    Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExampleRoutine");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr);
    ExampleRoutine.NativeFieldInfoPtr_itwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, "itwitch");
    // Method pointers are resolved by metadata token rather than by name.
    ExampleRoutine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, 100671015);
    ExampleRoutine.NativeMethodInfoPtr_StartRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, 100671016);
    ExampleRoutine.NativeMethodInfoPtr_InitializeTwitchSupport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, 100671017);
    ExampleRoutine.NativeMethodInfoPtr_OnCommandPerform_Public_Void_KeyValuePair_2_ENaughtyKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, 100671018);
    ExampleRoutine.NativeMethodInfoPtr_StopRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, 100671019);
    ExampleRoutine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr, 100671020);
  }

  [CallerCount(1)]
  public unsafe ExampleRoutine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExampleRoutine>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ExampleRoutine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Set once by the static constructor and read by the itwitch property on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_itwitch;

  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_StartRoutine_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_InitializeTwitchSupport_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnCommandPerform_Public_Void_KeyValuePair_2_ENaughtyKind_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_StopRoutine_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
