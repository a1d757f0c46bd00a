/*
 * Exposes a native runtime class, DeliveryBet, and two nested native classes to managed code by
 * resolving class, field and method handles once in static constructors and marshalling every call
 * and field access through those handles. Methods forward to native code with
 * il2cpp_runtime_invoke, passing arguments as a stack array of pointers and turning a captured
 * native exception into a managed one. Field properties read and write native object memory at
 * offsets looked up on each access, using the garbage collector's write barrier when storing
 * references. Every returned object is a fresh wrapper around a native pointer, or null when that
 * pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Bets;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Bets
{
  namespace Delivery
  {
    /// <summary>
    /// Managed handle over a native object. The wrapper holds only a pointer, so all state lives in
    /// native memory, and two wrappers over the same pointer see the same field values.
    /// </summary>
    public class DeliveryBet : Bet
    {
      /// <summary>
      /// Field handles resolved by name in the static constructor. Instance properties combine a
      /// handle with il2cpp_field_get_offset to locate the value inside a native object; Instance
      /// uses the static-field calls instead.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Instance;
      private static readonly IntPtr NativeFieldInfoPtr__guard;
      private static readonly IntPtr NativeFieldInfoPtr__speed;
      private static readonly IntPtr NativeFieldInfoPtr__timeCurve;
      private static readonly IntPtr NativeFieldInfoPtr__packageCollection;
      private static readonly IntPtr NativeFieldInfoPtr__conversant;
      private static readonly IntPtr NativeFieldInfoPtr__targetGuards;
      private static readonly IntPtr NativeFieldInfoPtr__endCoroutine;
      private static readonly IntPtr NativeFieldInfoPtr__waitingForWin;
      /// <summary>
      /// Method handles resolved by token in the static constructor. Wrappers that dispatch
      /// virtually pass the handle through il2cpp_object_get_virtual_method first, so an override
      /// on the object's actual native class runs; the rest invoke the handle directly.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Played_Public_Virtual_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnQuestFreeTimeStartedHandler_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnQuestFreeTimeEndedHandler_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_StartMinigame_Public_Virtual_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndCoroutine_Private_IEnumerator_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_Final_New_String_NPC_References_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_Final_New_String_NPC_References_0;
      private static readonly IntPtr NativeMethodInfoPtr_LuaDeliveryBet_MarkDelivery_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__LuaDeliveryBet_MarkDelivery_b__22_0_Private_Void_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376032, XrefRangeEnd = 376034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void InitSingleton()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts as zero; if the native call throws, il2cpp_runtime_invoke writes the native
        // exception object's pointer here.
        IntPtr exc = new IntPtr();
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Resolves the implementation for the object's runtime class, then invokes it on this
        // object's native pointer. The returned pointer is unused because the method returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        // Throws a managed exception when exc was set, so a native failure surfaces to the caller
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Flag computed by native code. The getter dispatches virtually, so a native subclass can
      /// supply its own value.
      /// </summary>
      public unsafe bool Played
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr = (IntPtr*) null;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet.NativeMethodInfoPtr_get_Played_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
          // pointer to the raw bool inside the box, which is read directly.
          return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
        }
      }

      /// <summary>
      /// Dispatched virtually like InitSingleton, so the override on the object's runtime class
      /// runs.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376034, XrefRangeEnd = 376037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void Start()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Invoked directly by handle with no virtual lookup, because the native method is private
      /// and so cannot be overridden.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376037, XrefRangeEnd = 376073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void OnEnable()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Direct invoke: the handle itself is the method to run, with this object as the target
        // and no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Same direct-invoke pattern as OnEnable, also with a null argument array.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376073, XrefRangeEnd = 376109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void OnDisable()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Direct invoke of a private native handler with no arguments and no result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376109, XrefRangeEnd = 376114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void OnQuestFreeTimeStartedHandler()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr_OnQuestFreeTimeStartedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Paired by name with OnQuestFreeTimeStartedHandler; invoked directly in the same way.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376114, XrefRangeEnd = 376116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void OnQuestFreeTimeEndedHandler()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr_OnQuestFreeTimeEndedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Returns the enumerator produced by the private native EndCoroutine method, wrapped as an
      /// Il2CppSystem IEnumerator that managed code can pass on or step through.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376255, XrefRangeEnd = 376268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IEnumerator EndCoroutine()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr_EndCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = num;
        IEnumerator enumerator;
        // A zero pointer means the native method returned null; it becomes a managed null rather
        // than a wrapper over address zero.
        if (!(num == IntPtr.Zero))
          enumerator = new IEnumerator(ptr);
        else
          enumerator = (IEnumerator) null;
        return enumerator;
      }

      /// <summary>
      /// Passes one object argument by building a single-slot pointer array on the stack. The slot
      /// holds prisoner's native pointer, or zero when prisoner is null.
      /// </summary>
      [CallerCount(0)]
      public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
        *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prisoner);
        IntPtr* intPtrPtr2 = intPtrPtr1;
        // Virtual dispatch with the one-slot argument array; the result is a native string
        // pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_Final_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native characters into a new managed string; a zero pointer yields null.
        return IL2CPP.Il2CppStringToManaged(ptr);
      }

      /// <summary>
      /// Same marshalling as GetQuestNPCPrisonerDialogue, with guard as the single argument and a
      /// native string converted to managed on return.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376268, XrefRangeEnd = 376299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The stack slot lives only for this call, which is enough because il2cpp_runtime_invoke
        // reads the arguments before returning.
        IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
        *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) guard);
        IntPtr* intPtrPtr2 = intPtrPtr1;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_Final_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
      }

      /// <summary>
      /// Direct invoke of a private native method with no arguments or result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376299, XrefRangeEnd = 376329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void LuaDeliveryBet_MarkDelivery()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr_LuaDeliveryBet_MarkDelivery_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Allocates a fresh native object of this class through the chained IntPtr constructor, then
      /// runs the native parameterless constructor on it. The IntPtr constructor by itself only
      /// wraps memory and skips that native initialisation.
      /// </summary>
      [CallerCount(0)]
      public unsafe DeliveryBet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Runs the native constructor on the object allocated above; any native exception surfaces
        // on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Direct invoke of a private native method with no arguments or result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376329, XrefRangeEnd = 376350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _LuaDeliveryBet_MarkDelivery_b__22_0()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.NativeMethodInfoPtr__LuaDeliveryBet_MarkDelivery_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resolves the native class by assembly, namespace and class name, forces its static
      /// initialisation, then looks up each field by name and each method by token. Every member
      /// above depends on these handles, and the runtime runs this constructor before the first
      /// static member is used.
      /// </summary>
      static DeliveryBet()
      {
        // Stored in the generic per-type store, where the nested types' static constructors also
        // read it to find their parent class.
        Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Delivery", "DeliveryBet");
        // Runs the native class's static initialisation now, so static native fields such as
        // Instance hold their initialised values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr);
        // Lookups use the exact native field names, which keep their leading underscores.
        DeliveryBet.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "Instance");
        DeliveryBet.NativeFieldInfoPtr__guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_guard");
        DeliveryBet.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_speed");
        DeliveryBet.NativeFieldInfoPtr__timeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_timeCurve");
        DeliveryBet.NativeFieldInfoPtr__packageCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_packageCollection");
        DeliveryBet.NativeFieldInfoPtr__conversant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_conversant");
        DeliveryBet.NativeFieldInfoPtr__targetGuards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_targetGuards");
        DeliveryBet.NativeFieldInfoPtr__endCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_endCoroutine");
        DeliveryBet.NativeFieldInfoPtr__waitingForWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "_waitingForWin");
        // Methods are found by token rather than by name, which tells apart native methods that
        // share a name.
        DeliveryBet.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684692);
        DeliveryBet.NativeMethodInfoPtr_get_Played_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684693);
        DeliveryBet.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684694);
        DeliveryBet.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684695);
        DeliveryBet.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684696);
        DeliveryBet.NativeMethodInfoPtr_OnQuestFreeTimeStartedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684697);
        DeliveryBet.NativeMethodInfoPtr_OnQuestFreeTimeEndedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684698);
        DeliveryBet.NativeMethodInfoPtr_StartMinigame_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684699);
        DeliveryBet.NativeMethodInfoPtr_End_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684700);
        DeliveryBet.NativeMethodInfoPtr_EndCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684701);
        DeliveryBet.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_Final_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684702);
        DeliveryBet.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_Final_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684703);
        DeliveryBet.NativeMethodInfoPtr_LuaDeliveryBet_MarkDelivery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684704);
        DeliveryBet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684705);
        DeliveryBet.NativeMethodInfoPtr__LuaDeliveryBet_MarkDelivery_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, 100684706);
      }

      /// <summary>
      /// Wraps an existing native object without allocating or running any native constructor; the
      /// getters in this file use it to turn returned pointers into wrappers.
      /// </summary>
      public DeliveryBet(IntPtr a)
        : base(a)
      {
      }

      /// <summary>
      /// Converts the class pointer into a runtime Type through its type handle; the attribute
      /// names the generic replacement.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Static native field, read and written with il2cpp_field_static_get_value and set_value
      /// rather than an offset, because a static field sits outside any object.
      /// </summary>
      public static unsafe DeliveryBet Instance
      {
        get
        {
          IntPtr num;
          // Copies the pointer-sized static value into num.
          IL2CPP.il2cpp_field_static_get_value(DeliveryBet.NativeFieldInfoPtr_Instance, (void*) &num);
          IntPtr ptr = num;
          DeliveryBet deliveryBet;
          // Each non-null read builds a new wrapper, so two reads return different managed objects
          // and reference equality between them is false even when both wrap the same native
          // object.
          if (!(num == IntPtr.Zero))
            deliveryBet = new DeliveryBet(ptr);
          else
            deliveryBet = (DeliveryBet) null;
          return deliveryBet;
        }
        set
        {
          // Stores the value's native pointer; assigning null stores zero and clears the field.
          IL2CPP.il2cpp_field_static_set_value(DeliveryBet.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field located as the object's base address plus the field offset. For example, a
      /// base of 0x1000 and an offset of 0x30 read the pointer stored at 0x1030.
      /// </summary>
      public unsafe NPC_References _guard
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The offset is fetched on every access instead of being cached.
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__guard);
          // Casting both parts to long keeps the address arithmetic at 64 bits before it becomes a
          // pointer again.
          IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
          IntPtr num2 = *intPtrPtr;
          NPC_References npcReferences;
          // A zero pointer means the native field is unset and reads as null.
          if (!(num2 == IntPtr.Zero))
            npcReferences = new NPC_References(num2);
          else
            npcReferences = (NPC_References) null;
          return npcReferences;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
          // collector records the new reference; a null value stores zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__guard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Statistics.Statistic reference using the same offset read and write-barrier store as
      /// _guard.
      /// </summary>
      public unsafe Statistics.Statistic _speed
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__speed);
          IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
          IntPtr num2 = *intPtrPtr;
          Statistics.Statistic statistic;
          if (!(num2 == IntPtr.Zero))
            statistic = new Statistics.Statistic(num2);
          else
            statistic = (Statistics.Statistic) null;
          return statistic;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__speed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// AnimationCurve reference held natively. The returned wrapper points at the same native
      /// curve the field holds, so changes made through it act on that curve.
      /// </summary>
      public unsafe AnimationCurve _timeCurve
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__timeCurve);
          IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
          IntPtr num2 = *intPtrPtr;
          AnimationCurve animationCurve;
          if (!(num2 == IntPtr.Zero))
            animationCurve = new AnimationCurve(num2);
          else
            animationCurve = (AnimationCurve) null;
          return animationCurve;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__timeCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// String field. Reads copy the native string into a new managed string each time; writes
      /// allocate a new native string with ManagedStringToIl2Cpp and store its pointer under the
      /// write barrier, so changing a returned string never changes the field.
      /// </summary>
      public unsafe string _packageCollection
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__packageCollection);
          IntPtr* intPtrPtr = (IntPtr*) ((long) num + (long) il2CppFieldOffset);
          IntPtr ptr = *intPtrPtr;
          // A zero pointer converts to null.
          return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__packageCollection)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Another NPC_References reference with the same read and write pattern as _guard.
      /// </summary>
      public unsafe NPC_References _conversant
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__conversant);
          IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
          IntPtr num2 = *intPtrPtr;
          NPC_References npcReferences;
          if (!(num2 == IntPtr.Zero))
            npcReferences = new NPC_References(num2);
          else
            npcReferences = (NPC_References) null;
          return npcReferences;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__conversant)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Wrapper over the native list the object holds. Unlike the string field, adding or removing
      /// through the returned wrapper changes that native list, because only the pointer is
      /// wrapped.
      /// </summary>
      public unsafe List<NPC_References> _targetGuards
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__targetGuards);
          IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
          IntPtr num2 = *intPtrPtr;
          List<NPC_References> nPcReferencesList;
          if (!(num2 == IntPtr.Zero))
            nPcReferencesList = new List<NPC_References>(num2);
          else
            nPcReferencesList = (List<NPC_References>) null;
          return nPcReferencesList;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Assigning a list stores its pointer, so the object then shares that native list; null
          // clears the field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__targetGuards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Unity Coroutine reference stored natively; zero reads as null and assigning null clears
      /// it.
      /// </summary>
      public unsafe Coroutine _endCoroutine
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__endCoroutine);
          IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
          IntPtr num2 = *intPtrPtr;
          Coroutine coroutine;
          if (!(num2 == IntPtr.Zero))
            coroutine = new Coroutine(num2);
          else
            coroutine = (Coroutine) null;
          return coroutine;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__endCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Bool stored in one byte at its offset. Reads treat any nonzero byte as true; writes store
      /// exactly 1 or 0 and need no write barrier because no reference is stored.
      /// </summary>
      public unsafe bool _waitingForWin
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__waitingForWin);
          return *(sbyte*) ((long) num + (long) il2CppFieldOffset) != (sbyte) 0;
        }
        set
        {
          *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet.NativeFieldInfoPtr__waitingForWin)) = value ? (sbyte) 1 : (sbyte) 0;
        }
      }

      /// <summary>
      /// Nested native class found under DeliveryBet, holding a static instance field and three
      /// static delegate fields. The delegate types match the three instance methods:
      /// Predicate&lt;NPC_References&gt; with the bool method, Func&lt;NPC_References, string&gt;
      /// with the string method and Action with the void method.
      /// </summary>
      [Serializable]
      [ObfuscatedName("Bets.Delivery.DeliveryBet/<>c")]
      public sealed class __c : Il2CppSystem.Object
      {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__StartMinigame_b__15_0_Internal_Boolean_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__StartMinigame_b__15_1_Internal_String_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__StartMinigame_b__15_2_Internal_Void_0;

        /// <summary>
        /// Allocates a native __c object and runs its native constructor, following the same two
        /// steps as DeliveryBet's parameterless constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr))
        {
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one NPC_References passed in a single stack slot, with null passed as zero, and
        /// returns the unboxed native bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _StartMinigame_b__15_0(NPC_References x)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
          *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
          IntPtr* intPtrPtr2 = intPtrPtr1;
          // Direct invoke on this __c object, since the handle is a concrete native method.
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.__c.NativeMethodInfoPtr__StartMinigame_b__15_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same single-argument marshalling as the bool method; the native string result is copied
        /// into a managed string, or null when zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _StartMinigame_b__15_1(NPC_References x)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
          *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
          IntPtr* intPtrPtr2 = intPtrPtr1;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.__c.NativeMethodInfoPtr__StartMinigame_b__15_1_Internal_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// No arguments or result; it matches the parameterless Action field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376009, XrefRangeEnd = 376011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _StartMinigame_b__15_2()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(DeliveryBet.__c.NativeMethodInfoPtr__StartMinigame_b__15_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the nested class through DeliveryBet's stored class pointer, so it depends on that
        /// pointer being set; it then initialises the class and resolves its fields by name and
        /// methods by token.
        /// </summary>
        static __c()
        {
          Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "<>c");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr);
          // Native names contain angle brackets and are looked up as written; the managed property
          // names replace those characters with underscores.
          DeliveryBet.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, "<>9");
          DeliveryBet.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, "<>9__15_0");
          DeliveryBet.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, "<>9__15_1");
          DeliveryBet.__c.NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, "<>9__15_2");
          DeliveryBet.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, 100684708);
          DeliveryBet.__c.NativeMethodInfoPtr__StartMinigame_b__15_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, 100684709);
          DeliveryBet.__c.NativeMethodInfoPtr__StartMinigame_b__15_1_Internal_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, 100684710);
          DeliveryBet.__c.NativeMethodInfoPtr__StartMinigame_b__15_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr, 100684711);
        }

        /// <summary>
        /// Wraps an existing native __c object without running its native constructor.
        /// </summary>
        public __c(IntPtr a)
          : base(a)
        {
        }

        /// <summary>
        /// Same Type conversion as DeliveryBet's property, using the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeliveryBet.__c>.NativeClassPtr));
          }
        }

        /// <summary>
        /// Static field holding a __c object; a read returns a new wrapper, or null when the field
        /// is zero.
        /// </summary>
        public static unsafe DeliveryBet.__c __9
        {
          get
          {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(DeliveryBet.__c.NativeFieldInfoPtr___9, (void*) &num);
            IntPtr ptr = num;
            DeliveryBet.__c cNum1;
            if (!(num == IntPtr.Zero))
              cNum1 = new DeliveryBet.__c(ptr);
            else
              cNum1 = (DeliveryBet.__c) null;
            return cNum1;
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(DeliveryBet.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Static Predicate&lt;NPC_References&gt; field; zero reads as null, and setting null
        /// stores zero.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<NPC_References> __9__15_0
        {
          get
          {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(DeliveryBet.__c.NativeFieldInfoPtr___9__15_0, (void*) &num);
            IntPtr ptr = num;
            Il2CppSystem.Predicate<NPC_References> predicate;
            if (!(num == IntPtr.Zero))
              predicate = new Il2CppSystem.Predicate<NPC_References>(ptr);
            else
              predicate = (Il2CppSystem.Predicate<NPC_References>) null;
            return predicate;
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(DeliveryBet.__c.NativeFieldInfoPtr___9__15_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Static Func&lt;NPC_References, string&gt; field with the same null handling as the
        /// predicate field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NPC_References, string> __9__15_1
        {
          get
          {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(DeliveryBet.__c.NativeFieldInfoPtr___9__15_1, (void*) &num);
            IntPtr ptr = num;
            Il2CppSystem.Func<NPC_References, string> funcNpcReferencesString;
            if (!(num == IntPtr.Zero))
              funcNpcReferencesString = new Il2CppSystem.Func<NPC_References, string>(ptr);
            else
              funcNpcReferencesString = (Il2CppSystem.Func<NPC_References, string>) null;
            return funcNpcReferencesString;
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(DeliveryBet.__c.NativeFieldInfoPtr___9__15_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Static Action field with the same null handling as the other static delegate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__15_2
        {
          get
          {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(DeliveryBet.__c.NativeFieldInfoPtr___9__15_2, (void*) &num);
            IntPtr ptr = num;
            Il2CppSystem.Action action;
            if (!(num == IntPtr.Zero))
              action = new Il2CppSystem.Action(ptr);
            else
              action = (Il2CppSystem.Action) null;
            return action;
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(DeliveryBet.__c.NativeFieldInfoPtr___9__15_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
      }

      /// <summary>
      /// Wrapper for a nested native enumerator class with an int state, the current object, a
      /// DeliveryBet reference and a WaitForEndOfFrame. MoveNext, the two Current getters, Reset
      /// and Dispose all forward to native code through virtual dispatch.
      /// </summary>
      [ObfuscatedName("Bets.Delivery.DeliveryBet/<EndCoroutine>d__19")]
      public sealed class _EndCoroutine_d__19 : Il2CppSystem.Object
      {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Virtual dispatch to the native Dispose implementation, with no arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool result; by the IEnumerator contract,
        /// false means there are no more elements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376011, XrefRangeEnd = 376027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr = (IntPtr*) null;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Both Current properties call separate native getters. Each wraps the result as a plain
        /// Il2CppSystem.Object, so a caller that needs the concrete type must cast or re-wrap the
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
          [CallerCount(7)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = num;
            Il2CppSystem.Object object1;
            // A zero pointer means the current element is null.
            if (!(num == IntPtr.Zero))
              object1 = new Il2CppSystem.Object(ptr);
            else
              object1 = (Il2CppSystem.Object) null;
            return object1;
          }
        }

        /// <summary>
        /// Virtual dispatch to the native Reset implementation; whatever that code does, including
        /// throwing, surfaces through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376027, XrefRangeEnd = 376032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* intPtrPtr = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic counterpart of the Current property above, with the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
          [CallerCount(7)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = num;
            Il2CppSystem.Object object1;
            if (!(num == IntPtr.Zero))
              object1 = new Il2CppSystem.Object(ptr);
            else
              object1 = (Il2CppSystem.Object) null;
            return object1;
          }
        }

        /// <summary>
        /// Resolves the nested enumerator class under DeliveryBet's class pointer, initialises it,
        /// then looks up its four fields by native name and its methods by token.
        /// </summary>
        static _EndCoroutine_d__19()
        {
          Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryBet>.NativeClassPtr, "<EndCoroutine>d__19");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr);
          DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, "<>1__state");
          DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, "<>2__current");
          DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, "<>4__this");
          DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, "<wait>5__2");
          DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, 100684712);
          DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, 100684713);
          DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, 100684714);
          DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, 100684715);
          DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, 100684716);
          DeliveryBet._EndCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr, 100684717);
        }

        /// <summary>
        /// Wraps an existing native enumerator object, as the IntPtr constructors above do.
        /// </summary>
        public _EndCoroutine_d__19(IntPtr a)
          : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeliveryBet._EndCoroutine_d__19>.NativeClassPtr));
          }
        }

        /// <summary>
        /// Int field read and written as raw four-byte memory at its offset; as a value type it
        /// needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___1__state);
            return *(int*) ((long) num + (long) il2CppFieldOffset);
          }
          set
          {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___1__state)) = value;
          }
        }

        /// <summary>
        /// Reference to the current object, read with the offset pattern and stored under the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
          get
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___2__current);
            IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
            IntPtr num2 = *intPtrPtr;
            Il2CppSystem.Object object1;
            if (!(num2 == IntPtr.Zero))
              object1 = new Il2CppSystem.Object(num2);
            else
              object1 = (Il2CppSystem.Object) null;
            return object1;
          }
          set
          {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Reference back to a DeliveryBet; each read returns a new DeliveryBet wrapper over that
        /// pointer, or null when zero.
        /// </summary>
        public unsafe DeliveryBet __4__this
        {
          get
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___4__this);
            IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
            IntPtr num2 = *intPtrPtr;
            DeliveryBet deliveryBet;
            if (!(num2 == IntPtr.Zero))
              deliveryBet = new DeliveryBet(num2);
            else
              deliveryBet = (DeliveryBet) null;
            return deliveryBet;
          }
          set
          {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// WaitForEndOfFrame reference held by the enumerator; zero reads as null.
        /// </summary>
        public unsafe WaitForEndOfFrame _wait_5__2
        {
          get
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            int il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr__wait_5__2);
            IntPtr* intPtrPtr = (IntPtr*) ((long) num1 + (long) il2CppFieldOffset);
            IntPtr num2 = *intPtrPtr;
            WaitForEndOfFrame waitForEndOfFrame;
            if (!(num2 == IntPtr.Zero))
              waitForEndOfFrame = new WaitForEndOfFrame(num2);
            else
              waitForEndOfFrame = (WaitForEndOfFrame) null;
            return waitForEndOfFrame;
          }
          set
          {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the pointer under the write barrier; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(DeliveryBet._EndCoroutine_d__19.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
      }
    }
  }
}
