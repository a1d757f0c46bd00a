/*
 * Wraps a native IL2CPP object of the hard Shanghai darts mode so managed code can call into it.
 * The static constructor resolves the native class and method handles once; each instance member
 * then packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the result. Virtual members look up the method on the object's own runtime
 * class first, so native overrides run. The two nested classes wrap closure objects that carry
 * round (and turn) values and expose a true/false test over a DartboardSection.
 */
using DG.Tweening;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Darts.ShanghaiModes
{
  /// <summary>
  /// Inherits ShanghaiEasy and overrides its mode and throw-position queries on the native side;
  /// this wrapper keeps no managed state of its own.
  /// </summary>
  public class ShangaiHard : ShanghaiEasy
  {
    /// <summary>
    /// Binds to an existing native object; the pointer passes straight to the base wrapper, and no
    /// native constructor runs here.
    /// </summary>
    public ShangaiHard(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Reads the game mode by invoking the native virtual getter with no arguments.
    /// </summary>
    public unsafe EDartGameMode Mode
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        void* ptr = (void*)null;
        // Null is passed as the argument array because the getter takes no parameters; value
        // receives a native exception pointer if one is thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime returns the enum boxed, so it is unboxed and read as an EDartGameMode.
        return *(EDartGameMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    /// <summary>
    /// Asks the native mode for the position of a perfect throw on the given board, resolved
    /// through the object's runtime class so an override in a further subclass is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380802, XrefRangeEnd = 380840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default;
      // One slot on the stack holds the single argument; a null dartboardManager becomes a null
      // pointer here rather than failing in managed code.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
      Il2CppException.RaiseExceptionIfNecessary(value);
      // Vector3 comes back boxed; its unboxed bytes are copied out as the return value.
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call pattern as GetPerfectThrowPosition, targeting the good-throw method handle
    /// instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380840, XrefRangeEnd = 380878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
      Il2CppException.RaiseExceptionIfNecessary(value);
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs its native parameterless constructor on it;
    /// the allocation must come first because the constructor call needs a target pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ShangaiHard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr))
    {
      IntPtr value = default;
      void* ptr = (void*)null;
      // A failure inside the native constructor surfaces as a managed exception on the next line,
      // leaving the wrapper pointing at a half-initialised object.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
      Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before any member is used; every instance call depends on the handles stored here.
    /// </summary>
    static ShangaiHard()
    {
      // The class pointer must be found and initialised before the token lookups below, since
      // those search this class.
      Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.ShanghaiModes", "ShangaiHard");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr);
      // Each handle is fetched by its metadata token; a mismatch would make the calls above invoke
      // the wrong native method.
      NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr, 100685192);
      NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr, 100685193);
      NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr, 100685194);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr, 100685195);
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime Type; `new` hides the base class's property of
    /// the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wraps a closure object holding round and turn, whose predicate belongs to
    /// GetPerfectThrowPosition.
    /// </summary>
    [ObfuscatedName("Bets.Darts.ShanghaiModes.ShangaiHard/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Binds to an existing native closure without running its constructor.
      /// </summary>
      public __c__DisplayClass2_0(IntPtr a) : base(a)
      {
      }

      [CallerCount(1)]
      public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
      {
        IntPtr value = default;
        void* ptr = (void*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
      }
      /// <summary>
      /// Tests one board section by invoking the native predicate with the closure's captured
      /// values.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed bool is read as its first byte, so any non-zero value counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
      }
      /// <summary>
      /// The nested class is found through the outer class pointer, so ShangaiHard's static
      /// constructor runs first when it reads that pointer.
      /// </summary>
      static __c__DisplayClass2_0()
      {
        Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr, "<>c__DisplayClass2_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
        // Only field handles are stored; the offsets are looked up again on every access.
        NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "round");
        NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "turn");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100685196);
        NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100685197);
      }
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
        }
      }
      /// <summary>
      /// Reads and writes the captured round directly in native memory at the field's offset from
      /// the object start.
      /// </summary>
      public unsafe int round
      {
        get
        {
          // Address is object pointer plus offset; for an object at 0x1000 with offset 16 the int
          // is read from 0x1010.
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round);
          return *(int*)(void*)ptr;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round);
          *(int*)(void*)num = value;
        }
      }
      /// <summary>
      /// Same direct-memory access as round, for the captured turn value.
      /// </summary>
      public unsafe int turn
      {
        get
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn);
          return *(int*)(void*)ptr;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn);
          *(int*)(void*)num = value;
        }
      }
      private static readonly IntPtr NativeFieldInfoPtr_round;
      private static readonly IntPtr NativeFieldInfoPtr_turn;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
    }

    /// <summary>
    /// Wraps a closure for GetGoodThrowPostition that carries only round, with no turn field.
    /// </summary>
    [ObfuscatedName("Bets.Darts.ShanghaiModes.ShangaiHard/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
      public __c__DisplayClass3_0(IntPtr a) : base(a)
      {
      }

      [CallerCount(1)]
      public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
      {
        IntPtr value = default;
        void* ptr = (void*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
      }

      /// <summary>
      /// Invokes the native predicate directly by handle, not through virtual lookup, on one board
      /// section.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
      }

      /// <summary>
      /// Resolves this nested type under the outer class and caches its single field and two method
      /// handles.
      /// </summary>
      static __c__DisplayClass3_0()
      {
        Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShangaiHard>.NativeClassPtr, "<>c__DisplayClass3_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
        NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "round");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100685198);
        NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100685199);
      }
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
        }
      }
      /// <summary>
      /// Captured round, stored as an int at its runtime field offset; writes change the native
      /// closure in place.
      /// </summary>
      public unsafe int round
      {
        get
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round);
          return *(int*)(void*)ptr;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round);
          *(int*)(void*)num = value;
        }
      }
      /// <summary>
      /// Handles filled by the static constructor and read by the members above.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_round;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;
    }
    /// <summary>
    /// Method handles for the outer class, assigned once in its static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
