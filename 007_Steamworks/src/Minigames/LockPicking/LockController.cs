/*
 * Exposes a native lock-picking MonoBehaviour living in the IL2CPP runtime to managed code, with
 * each property and method forwarding to the native instance whose pointer the wrapper holds.
 * Field properties reach native memory directly by adding a runtime-reported field offset to the
 * object pointer. Method wrappers call il2cpp_runtime_invoke with a method handle and rethrow any
 * native exception. The static constructor must resolve the class pointer and all field and method
 * handles before any member is usable, because every accessor reads those statics. Apart from the
 * native pointer and those handles, nothing is kept on the managed side: every read goes back to
 * native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Minigames.LockPicking;

/// <summary>
/// Reading the same reference field twice yields two distinct managed wrapper objects around the
/// same native pointer, because each getter constructs a new wrapper.
/// </summary>
public unsafe class LockController : MonoBehaviour
{
   /// <summary>
   /// Wraps a native object that already exists at the given pointer; it allocates nothing and runs
   /// no native constructor, unlike the parameterless constructor below.
   /// </summary>
   public LockController(IntPtr value) : base(value)
   {
   }

   public Transform lockHandle
   {
      get
      {
         // The field address is the native object pointer plus the offset the runtime reports for
         // the lockHandle field; the offset is queried on every access rather than cached.
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockHandle));
         // The slot holds a native reference, so dereferencing it yields the referenced object's
         // pointer, or zero when the field is unset.
         var intPtr2 = *(IntPtr*) (void*) intPtr;
         Transform result;
         // A zero pointer maps to null; otherwise a new Transform wrapper is built around the
         // pointer on each call.
         if (intPtr2 == IntPtr.Zero)
            result = null;
         else
            result = new Transform(intPtr2);
         return result;
      }
      set
      {
         var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
         // write so the native garbage collector's write barrier sees the new reference; the
         // Vector3 and enum setters write memory directly because they store no references.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
            (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockHandle)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public LockPickingUI lockPickingUi
   {
      get
      {
         // Same offset-read and null-mapping pattern as lockHandle, applied to the lockPickingUi
         // slot; the other reference fields below repeat it.
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPickingUi));
         var intPtr2 = *(IntPtr*) (void*) intPtr;
         LockPickingUI result;
         if (intPtr2 == IntPtr.Zero)
            result = null;
         else
            result = new LockPickingUI(intPtr2);
         return result;
      }
      set
      {
         var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
            (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPickingUi)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public Vector3 localInitPosition
   {
      get
      {
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localInitPosition));
         // Vector3 is a plain value type, so its bytes at the field address are copied out;
         // changing the returned copy does not reach the native object until it is written back
         // through the setter.
         return *(Vector3*) (void*) intPtr;
      }
      set
      {
         *(Vector3*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localInitPosition))) =
            value;
      }
   }

   /// <summary>
   /// Stored as a Vector3, not a Quaternion, so the same in-place copy semantics apply as for
   /// localInitPosition.
   /// </summary>
   public Vector3 localInitRotation
   {
      get
      {
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localInitRotation));
         return *(Vector3*) (void*) intPtr;
      }
      set
      {
         *(Vector3*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localInitRotation))) =
            value;
      }
   }

   public LockPickingManager lockPickingManager
   {
      get
      {
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPickingManager));
         var intPtr2 = *(IntPtr*) (void*) intPtr;
         LockPickingManager result;
         if (intPtr2 == IntPtr.Zero)
            result = null;
         else
            result = new LockPickingManager(intPtr2);
         return result;
      }
      set
      {
         var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
            (IntPtr) ((long) intPtr +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPickingManager)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public LockClear _lockClear
   {
      get
      {
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockClear));
         var intPtr2 = *(IntPtr*) (void*) intPtr;
         LockClear result;
         if (intPtr2 == IntPtr.Zero)
            result = null;
         else
            result = new LockClear(intPtr2);
         return result;
      }
      set
      {
         var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
            (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockClear)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public LockOpen _lockOpen
   {
      get
      {
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockOpen));
         var intPtr2 = *(IntPtr*) (void*) intPtr;
         LockOpen result;
         if (intPtr2 == IntPtr.Zero)
            result = null;
         else
            result = new LockOpen(intPtr2);
         return result;
      }
      set
      {
         var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
            (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockOpen)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public ELockPickingMode lockLevel
   {
      get
      {
         var intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockLevel));
         // Reads the backing field straight from memory, without running the native getter that
         // LockLevel invokes.
         return *(ELockPickingMode*) (void*) intPtr;
      }
      set
      {
         *(ELockPickingMode*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockLevel))) =
            value;
      }
   }

   /// <summary>
   /// Field handles are resolved once by name in the static constructor, and each accessor converts
   /// its handle to an offset at call time.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_lockHandle;
   private static readonly IntPtr NativeFieldInfoPtr_lockPickingUi;
   private static readonly IntPtr NativeFieldInfoPtr_localInitPosition;
   private static readonly IntPtr NativeFieldInfoPtr_localInitRotation;
   private static readonly IntPtr NativeFieldInfoPtr_lockPickingManager;
   private static readonly IntPtr NativeFieldInfoPtr__lockClear;
   private static readonly IntPtr NativeFieldInfoPtr__lockOpen;
   private static readonly IntPtr NativeFieldInfoPtr_lockLevel;
   private static readonly IntPtr NativeMethodInfoPtr_get_LockLevel_Public_get_ELockPickingMode_0;

   public ELockPickingMode LockLevel
   {
      [CallerCount(0)]
      get
      {
         // The returned pointer is discarded here; the invoke call below fetches the instance
         // pointer again.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var intPtr = default(IntPtr);
         // The native getter takes no arguments, so the argument array pointer is null.
         var ptr = (void**) null;
         // A native exception is reported through intPtr rather than thrown, so it must be checked
         // before the result is used.
         var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockLevel_Public_get_ELockPickingMode_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         // The invoke returns a boxed enum; il2cpp_object_unbox yields a pointer to its value,
         // which is copied out. This runs the native getter rather than reading the lockLevel
         // field.
         return *(ELockPickingMode*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
      }
   }

   /// <summary>
   /// Method handles are resolved by metadata token in the static constructor, and each is passed
   /// to il2cpp_runtime_invoke by the matching wrapper.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_get_LockHandle_Public_get_Transform_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetInitComponent_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LockPickingManager_ELockPickingMode_0;
   private static readonly IntPtr NativeMethodInfoPtr_Cleared_Public_Void_0;

   public Transform LockHandle
   {
      [CallerCount(7)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var intPtr = default(IntPtr);
         var ptr = (void**) null;
         var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockHandle_Public_get_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         var intPtr3 = intPtr2;
         Transform result;
         // intPtr2 and intPtr3 hold the same value, so a zero native result becomes null rather
         // than a wrapper around a zero pointer.
         if (intPtr2 == IntPtr.Zero)
            result = null;
         else
            result = new Transform(intPtr3);
         return result;
      }
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343724L, XrefRangeEnd = 343731L,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public void SetInitComponent()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = default(IntPtr);
      var ptr = (void**) null;
      // Runs the native method on this instance with no arguments and no return value.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInitComponent_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      // Rethrows a native exception as a managed one; without this check a failure inside the
      // native method would go unnoticed by the caller.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343781L, XrefRangeEnd = 343799L,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public void Cleared()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = default(IntPtr);
      var ptr = (void**) null;
      // Same parameterless invoke-then-check pattern as SetInitComponent, targeting the Cleared
      // handle.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleared_Public_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

   [CallerCount(1)]
   [CachedScanResults(RefRangeStart = 343833L, RefRangeEnd = 343834L, XrefRangeStart = 343799L, XrefRangeEnd = 343833L,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public void Open()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = default(IntPtr);
      var ptr = (void**) null;
      // Forwards to the native Open method; any native exception surfaces on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343834L, XrefRangeEnd = 343837L,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public void Update()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = default(IntPtr);
      var ptr = (void**) null;
      // Forwards one call to the native Update handle; this wrapper adds no per-frame behaviour of
      // its own.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

   [CallerCount(1)]
   [CachedScanResults(RefRangeStart = 343899L, RefRangeEnd = 343900L, XrefRangeStart = 343837L, XrefRangeEnd = 343899L,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public void Exit()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = default(IntPtr);
      var ptr = (void**) null;
      // Forwards to the native Exit method with the same invoke-then-check pattern.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the resolved
   /// class, the pointer constructor wraps it, and then the body runs the native parameterless
   /// constructor on it.
   /// </summary>
   [CallerCount(1)]
   public unsafe LockController()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockController>.NativeClassPtr))
   {
      var intPtr = default(IntPtr);
      var ptr = (void**) null;
      // The native constructor must run after allocation; skipping it would leave the new object
      // without whatever its constructor sets up.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Runs once before the type is first used, filling in the class pointer and every field and
   /// method handle that the members rely on.
   /// </summary>
   static LockController()
   {
      // The class is located by assembly, namespace and name. This pointer must be set first
      // because every later lookup is made against it.
      Il2CppClassPointerStore<LockController>.NativeClassPtr =
         IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "LockController");
      // Runs the native class's static initialization before any of its fields or methods are
      // looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockController>.NativeClassPtr);
      // Field handles are looked up by their native field names, so these strings must match the
      // native class's field names exactly.
      NativeFieldInfoPtr_lockHandle =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr, "lockHandle");
      NativeFieldInfoPtr_lockPickingUi =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr,
            "lockPickingUi");
      NativeFieldInfoPtr_localInitPosition =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr,
            "localInitPosition");
      NativeFieldInfoPtr_localInitRotation =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr,
            "localInitRotation");
      NativeFieldInfoPtr_lockPickingManager =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr,
            "lockPickingManager");
      NativeFieldInfoPtr__lockClear =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr, "_lockClear");
      NativeFieldInfoPtr__lockOpen =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr, "_lockOpen");
      NativeFieldInfoPtr_lockLevel =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockController>.NativeClassPtr, "lockLevel");
      // Method handles are looked up by metadata token rather than by name, with each token tied
      // to one native method of this class.
      NativeMethodInfoPtr_get_LockLevel_Public_get_ELockPickingMode_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682513);
      NativeMethodInfoPtr_get_LockHandle_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682514);
      NativeMethodInfoPtr_SetInitComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682515);
      NativeMethodInfoPtr_Init_Public_Void_LockPickingManager_ELockPickingMode_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockController>.NativeClassPtr,
            100682516);
      NativeMethodInfoPtr_Cleared_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682517);
      NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682518);
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682519);
      NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682520);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
         Il2CppClassPointerStore<LockController>.NativeClassPtr, 100682521);
   }

   /// <summary>
   /// Turns the class pointer into a runtime type object via il2cpp_class_get_type and
   /// internal_from_handle.
   /// </summary>
   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public static Il2CppSystem.Type Il2CppType =>
      Il2CppSystem.Type.internal_from_handle(
         IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockController>.NativeClassPtr));
}
