/*
 * Gives managed code access to a native IL2CPP shooting-range `Step` object, which holds a list of
 * `Target` objects and three callbacks. The static constructor resolves the class, field and
 * method handles once. The properties then read and write the native fields at offsets the runtime
 * reports, and each method forwards to `il2cpp_runtime_invoke` with the native pointer of `this`.
 * Native exceptions come back through an out slot and are rethrown on the managed side. The nested
 * `__c` type reaches a native nested class `<>c` in the same way, through its static fields
 * holding an instance and `Target` delegates, and through its instance methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
namespace Minigames.ShootingRange
{
  /// <summary>
  /// The managed object carries only a pointer to the native instance, so all state lives natively.
  /// Instances come from wrapping an existing pointer or from the parameterless constructor, which
  /// allocates a new native object.
  /// </summary>
  [Serializable]
  public class Step : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles to the native fields `_targets`, `OnDestroy`, `OnHit` and `OnStepDone`. Each
    /// property accessor passes its handle to `il2cpp_field_get_offset` on every access to find
    /// where the field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targets;
    private static readonly IntPtr NativeFieldInfoPtr_OnDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_OnHit;
    private static readonly IntPtr NativeFieldInfoPtr_OnStepDone;
    /// <summary>
    /// Method handles looked up by metadata token on the `Step` class. The wrappers below hand them
    /// to `il2cpp_runtime_invoke` unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitStep_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckStepDone_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndStep_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitStep_b__4_1_Private_Void_Target_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitStep_b__4_2_Private_Void_Target_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first, because `il2cpp_runtime_class_init`
    /// and every field and method lookup below take it as their argument.
    /// </summary>
    static Step()
    {
      Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "Step");
      // Runs the native class initialisation before any handle is used, so native static state
      // exists by the time a member is called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr);
      NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, "_targets");
      NativeFieldInfoPtr_OnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, "OnDestroy");
      NativeFieldInfoPtr_OnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, "OnHit");
      NativeFieldInfoPtr_OnStepDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, "OnStepDone");
      NativeMethodInfoPtr_InitStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682319);
      NativeMethodInfoPtr_CheckStepDone_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682320);
      NativeMethodInfoPtr_EndStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682321);
      NativeMethodInfoPtr_HideAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682322);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682323);
      NativeMethodInfoPtr__InitStep_b__4_1_Private_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682324);
      NativeMethodInfoPtr__InitStep_b__4_2_Private_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, 100682325);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so whatever state
    /// that object already has is kept as is.
    /// </summary>
    public Step(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime type via its type handle; the attribute points
    /// callers to `Il2CppType.Of&lt;T&gt;()` instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr));

    /// <summary>
    /// The native list of `Target` objects this step works with, read and written straight from the
    /// native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Target> _targets
    {
      get
      {
        // The field address is the object's base pointer plus the field offset, for example base
        // plus 16 when the runtime reports an offset of 16.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets);
        // Reads the raw object pointer stored in the field; this is why the accessor is marked
        // `unsafe`.
        IntPtr value = *(IntPtr*) ptr.ToPointer();
        Il2CppSystem.Collections.Generic.List<Target> list;
        // A zero pointer maps to `null`. Otherwise a fresh wrapper is built on every get, so two
        // reads return distinct managed objects over the same native list and reference equality
        // between them says nothing.
        if (!(value == IntPtr.Zero))
          list = new Il2CppSystem.Collections.Generic.List<Target>(value);
        else
          list = (Il2CppSystem.Collections.Generic.List<Target>) null;
        return list;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // native collector learns of the new reference. The value is converted with
        // `Il2CppObjectBaseToPtr` rather than the NotNull form, so null is accepted.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Callback with one `int` argument kept in the native field `OnDestroy`; get and set follow
    /// the same offset, wrap and write-barrier steps as `_targets`.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnDestroy
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroy);
        IntPtr value = *(IntPtr*) ptr.ToPointer();
        Il2CppSystem.Action<int> action;
        // Same zero-to-null rule as `_targets`; each non-zero read makes a new `Action<int>`
        // wrapper around the native delegate.
        if (!(value == IntPtr.Zero))
          action = new Il2CppSystem.Action<int>(value);
        else
          action = (Il2CppSystem.Action<int>) null;
        return action;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroy), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Callback with one `int` argument kept in the native field `OnHit`; read and written exactly
    /// like `OnDestroy`.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnHit
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHit);
        IntPtr value = *(IntPtr*) ptr.ToPointer();
        Il2CppSystem.Action<int> action;
        if (!(value == IntPtr.Zero))
          action = new Il2CppSystem.Action<int>(value);
        else
          action = (Il2CppSystem.Action<int>) null;
        return action;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Parameterless callback kept in the native field `OnStepDone`; it wraps as a plain `Action`
    /// rather than `Action&lt;int&gt;`.
    /// </summary>
    public unsafe Il2CppSystem.Action OnStepDone
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepDone);
        IntPtr value = *(IntPtr*) ptr.ToPointer();
        Il2CppSystem.Action action;
        if (!(value == IntPtr.Zero))
          action = new Il2CppSystem.Action(value);
        else
          action = (Il2CppSystem.Action) null;
        return action;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepDone), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341737, XrefRangeEnd = 341796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitStep()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The exception slot must start at zero: the runtime writes a native exception pointer into
      // it only on failure, and the check after the call relies on that.
      IntPtr exception = IntPtr.Zero;
      // Passes a null argument array because the native method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(Step.NativeMethodInfoPtr_InitStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      // Runs after the invoke, so a native throw surfaces as a managed exception at this call
      // site.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native `EndStep` with no arguments, using the same invoke-then-rethrow
    /// sequence as `InitStep`.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 341852, RefRangeEnd = 341854, XrefRangeStart = 341825, XrefRangeEnd = 341852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndStep()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(Step.NativeMethodInfoPtr_EndStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native `HideAll` with no arguments, using the same invoke-then-rethrow
    /// sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 341881, RefRangeEnd = 341883, XrefRangeStart = 341854, XrefRangeEnd = 341881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideAll()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(Step.NativeMethodInfoPtr_HideAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two steps are needed: `il2cpp_object_new` only allocates the native object and hands it to
    /// the wrapping constructor, and the invoke below then runs the native constructor on it.
    /// Skipping the invoke would leave the native fields in their allocation state.
    /// </summary>
    [CallerCount(1)]
    public unsafe Step()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(Step.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one `Target` to the native instance method of this name and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341883, XrefRangeEnd = 341901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitStep_b__4_1(Target x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // A one-slot argument buffer on the stack holds the native pointer of `x`; the runtime reads
      // its arguments from this array.
      IntPtr* args = stackalloc IntPtr[1];
      // A null `x` is converted with the non-NotNull helper, so null can be passed on to the
      // native method.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
      IL2CPP.il2cpp_runtime_invoke(Step.NativeMethodInfoPtr__InitStep_b__4_1_Private_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument forwarding as `_InitStep_b__4_1`, aimed at its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341901, XrefRangeEnd = 341904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitStep_b__4_2(Target x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
      IL2CPP.il2cpp_runtime_invoke(Step.NativeMethodInfoPtr__InitStep_b__4_2_Private_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Proxy for the native nested type `&lt;&gt;c` of `Step`. Its static members are shared by
    /// every `Step`, and its instance methods each take one `Target`.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Minigames.ShootingRange.Step/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__InitStep_b__4_0_Internal_Void_Target_0;
      private static readonly IntPtr NativeMethodInfoPtr__CheckStepDone_b__5_0_Internal_Boolean_Target_0;
      private static readonly IntPtr NativeMethodInfoPtr__EndStep_b__6_0_Internal_Void_Target_0;
      private static readonly IntPtr NativeMethodInfoPtr__HideAll_b__7_0_Internal_Void_Target_0;

      static __c()
      {
        // The nested class is found by name under the `Step` class pointer, so that outer pointer
        // must already be set when this line runs.
        Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Minigames.ShootingRange.Step>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr);
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, "<>9__4_0");
        NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, "<>9__5_0");
        NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, "<>9__6_0");
        NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, "<>9__7_0");
        // Method handles looked up by token on the nested class, not on `Step`.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, 100682327);
        NativeMethodInfoPtr__InitStep_b__4_0_Internal_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, 100682328);
        NativeMethodInfoPtr__CheckStepDone_b__5_0_Internal_Boolean_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, 100682329);
        NativeMethodInfoPtr__EndStep_b__6_0_Internal_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, 100682330);
        NativeMethodInfoPtr__HideAll_b__7_0_Internal_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr, 100682331);
      }

      public __c(IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr));

      /// <summary>
      /// Reads the static field into a local via `il2cpp_field_static_get_value`, then applies the
      /// zero-to-null rule, building a new `__c` wrapper on each non-zero read.
      /// </summary>
      public static unsafe Minigames.ShootingRange.Step.__c __9
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9, (void*) &value);
          return value == IntPtr.Zero ? (Minigames.ShootingRange.Step.__c) null : new Minigames.ShootingRange.Step.__c(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Static `Action&lt;Target&gt;` slot on the nested class; it reads as null until something
      /// stores a delegate in it.
      /// </summary>
      public static unsafe Il2CppSystem.Action<Target> __9__4_0
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__4_0, (void*) &value);
          // Each non-zero read builds a new `Action<Target>` wrapper around the stored native
          // delegate.
          return value == IntPtr.Zero ? (Il2CppSystem.Action<Target>) null : new Il2CppSystem.Action<Target>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Static `Predicate&lt;Target&gt;` slot, so its delegate answers a yes/no question per
      /// `Target`; it reads as null until set.
      /// </summary>
      public static unsafe Il2CppSystem.Predicate<Target> __9__5_0
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__5_0, (void*) &value);
          return value == IntPtr.Zero ? (Il2CppSystem.Predicate<Target>) null : new Il2CppSystem.Predicate<Target>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Another static `Action&lt;Target&gt;` slot with the same read and null rules as
      /// `__9__4_0`.
      /// </summary>
      public static unsafe Il2CppSystem.Action<Target> __9__6_0
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__6_0, (void*) &value);
          return value == IntPtr.Zero ? (Il2CppSystem.Action<Target>) null : new Il2CppSystem.Action<Target>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// The last static `Action&lt;Target&gt;` slot; it is read and written like the other three
      /// delegate slots.
      /// </summary>
      public static unsafe Il2CppSystem.Action<Target> __9__7_0
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__7_0, (void*) &value);
          return value == IntPtr.Zero ? (Il2CppSystem.Action<Target>) null : new Il2CppSystem.Action<Target>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Minigames.ShootingRange.Step.__c.NativeFieldInfoPtr___9__7_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Allocates a native `&lt;&gt;c` object and runs its native constructor, in the same
      /// two-step way as the `Step` constructor.
      /// </summary>
      [CallerCount(1)]
      public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Minigames.ShootingRange.Step.__c>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Minigames.ShootingRange.Step.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Forwards one `Target` to the native method and returns nothing; a null `x` is passed as a
      /// zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341736, XrefRangeEnd = 341737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _InitStep_b__4_0(Target x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
        IL2CPP.il2cpp_runtime_invoke(Minigames.ShootingRange.Step.__c.NativeMethodInfoPtr__InitStep_b__4_0_Internal_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Unlike the void wrappers, this one keeps the invoke result: the runtime returns the native
      /// `bool` as a boxed object pointer.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _CheckStepDone_b__5_0(Target x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Minigames.ShootingRange.Step.__c.NativeMethodInfoPtr__CheckStepDone_b__5_0_Internal_Boolean_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the boxed payload, which is read as a `bool`; for
        // example, a native `true` comes back boxed, and reading its payload gives `true` here.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Forwards one `Target` to the native method, with the same argument buffer and exception
      /// handling as the other single-argument wrappers.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _EndStep_b__6_0(Target x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
        IL2CPP.il2cpp_runtime_invoke(Minigames.ShootingRange.Step.__c.NativeMethodInfoPtr__EndStep_b__6_0_Internal_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// The last single-`Target` forwarder, built exactly like `_EndStep_b__6_0` but using its own
      /// method handle.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _HideAll_b__7_0(Target x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
        IL2CPP.il2cpp_runtime_invoke(Minigames.ShootingRange.Step.__c.NativeMethodInfoPtr__HideAll_b__7_0_Internal_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }
}
