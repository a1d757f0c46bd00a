/*
 * Lets managed C# code drive a class that lives in the IL2CPP runtime, a manager holding a static
 * Instance and two lists of FrequentlyFood items. The static constructor first resolves the native
 * class, then its fields by name and its methods by metadata token. Every wrapper method passes
 * the native `this` and an array of argument pointers to il2cpp_runtime_invoke, and
 * Il2CppException.RaiseExceptionIfNecessary rethrows any native exception. Field properties skip
 * invocation and read or write memory at offsets the runtime reports. The two nested classes wrap
 * helper types of the native class the same way, and every member depends on pointers the static
 * constructors fill in.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace InventorySystem
{
  /// <summary>
  /// The managed side holds no state of its own beyond the native pointer passed to the base class.
  /// All lists, the singleton and all behaviour live in the native object, and each member here
  /// only marshals pointers to it.
  /// </summary>
  public class FoodFrequentlyManager : MonoBehaviour
  {
    // Field info
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Field handles for instance fields are not addresses. The property accessors below turn each
    /// one into a byte offset with il2cpp_field_get_offset and add that to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__foodToDelete;
    private static readonly IntPtr NativeFieldInfoPtr__FoodInUse_k__BackingField;
    // Method info
    private static readonly IntPtr NativeMethodInfoPtr_get_FoodInUse_Public_get_List_1_FrequentlyFood_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FoodInUse_Private_set_Void_List_1_FrequentlyFood_0;
    /// <summary>
    /// Unlike the other method handles, this one is never invoked directly. InitSingleton first
    /// looks up the override for the object's runtime class and then invokes that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Void_FrequentlyFood_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Public_Void_FrequentlyFood_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Update_b__10_1_Private_Void_FrequentlyFood_0;

    /// <summary>
    /// Reads and writes go through the native getter and setter methods rather than the backing
    /// field. A different native implementation of the accessors is therefore honoured, which
    /// direct field access further down would bypass.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Items.FrequentlyFood> FoodInUse
    {
      [CallerCount(604)]
      get
      {
        // The return value is discarded. The call only makes a wrapper with no native object fail
        // before any invocation is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = IntPtr.Zero;
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodInUse_Public_get_List_1_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// A zero native pointer becomes null. Otherwise a fresh wrapper is built around the same native
// list, so two reads give distinct managed objects that share one native list.
return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Items.FrequentlyFood>(ret);
      }
      [CallerCount(1)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// One pointer slot per parameter, allocated on the stack. A null value becomes a zero pointer,
// because the non-NotNull conversion is used for arguments.
var __args = stackalloc IntPtr[1];
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodInUse_Private_set_Void_List_1_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322281, XrefRangeEnd = 322283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = IntPtr.Zero;
// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime class.
// If the native object's class overrides InitSingleton, that override is the one that runs.
IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322283, XrefRangeEnd = 322313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = IntPtr.Zero;
// Invoked non-virtually with no arguments, so only this class's native Awake runs.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322313, XrefRangeEnd = 322359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseItem(Items.FrequentlyFood food)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __args = stackalloc IntPtr[1];
// A null food is passed as a zero pointer. Whether the native UseItem accepts that is decided on
// the native side, and any exception it raises resurfaces from the next line.
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(food);
IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItem_Public_Void_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322359, XrefRangeEnd = 322365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteItem(Items.FrequentlyFood food)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __args = stackalloc IntPtr[1];
// Same marshalling as UseItem; only the method handle differs.
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(food);
IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteItem_Public_Void_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322365, XrefRangeEnd = 322426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc = IntPtr.Zero;
// A direct invoke of the native Update. Its work on the two lists and the helper methods below
// happens entirely in native code.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs the native constructor on it.
    /// The IntPtr constructor only binds the wrapper and runs nothing.
    /// </summary>
    [CallerCount(1)]
    public unsafe FoodFrequentlyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322426, XrefRangeEnd = 322430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update_b__10_1(Items.FrequentlyFood x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __args = stackalloc IntPtr[1];
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__10_1_Private_Void_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FoodFrequentlyManager()
    {
      // The class pointer must be stored before anything else. Every field lookup, method lookup
      // and nested-type lookup after it uses this pointer.
      Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem", "FoodFrequentlyManager");
// Runs the native class initialiser so the static Instance field is usable before any static read
// or write below.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr);
NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, "Instance");
NativeFieldInfoPtr__foodToDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, "_foodToDelete");
// The auto-property backing field is looked up under its native name, including the angle
// brackets.
NativeFieldInfoPtr__FoodInUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, "<FoodInUse>k__BackingField");
// Methods are resolved by metadata token, not by name. Each handle therefore depends on the token
// matching the loaded assembly's metadata.
NativeMethodInfoPtr_get_FoodInUse_Public_get_List_1_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680333);
NativeMethodInfoPtr_set_FoodInUse_Private_set_Void_List_1_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680334);
NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680335);
NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680336);
NativeMethodInfoPtr_UseItem_Public_Void_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680337);
NativeMethodInfoPtr_DeleteItem_Public_Void_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680338);
NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680339);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680340);
NativeMethodInfoPtr__Update_b__10_1_Private_Void_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, 100680341);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// getters use it to turn raw pointers into managed objects.
    /// </summary>
    public FoodFrequentlyManager(IntPtr a) : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type object from the stored class pointer on every call.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Static field accessed through the runtime's static get and set calls rather than through an
    /// offset. A zero pointer reads back as null.
    /// </summary>
    public static unsafe FoodFrequentlyManager Instance
    {
      get
      {
        IntPtr ptr;
// The runtime copies the stored reference into the local pointer.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ptr));
return (ptr == IntPtr.Zero) ? null : new FoodFrequentlyManager(ptr);
      }
      set
      {
        // A null value stores a zero pointer, clearing the singleton.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Items.FrequentlyFood> _foodToDelete
    {
      get
      {
        // The field address is the native object address plus the field's offset. The next line
        // dereferences it to get the stored list reference.
        IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodToDelete));
IntPtr result = *(IntPtr*)ptr;
return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Items.FrequentlyFood>(result);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
// garbage collector is told about the new reference held by this object.
IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodToDelete)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Items.FrequentlyFood> _FoodInUse_k__BackingField
    {
      get
      {
        // Reads the backing field directly, bypassing the native FoodInUse getter.
        IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodInUse_k__BackingField));
IntPtr result = *(IntPtr*)ptr;
return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Items.FrequentlyFood>(result);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Writes the backing field directly, bypassing the native setter, with the same write barrier as
// the other list field.
IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodInUse_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps a nested native type that holds one food field and offers a method which takes a
    /// FrequentlyFood and returns a bool.
    /// </summary>
    [ObfuscatedName("InventorySystem.FoodFrequentlyManager/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
      // Field info
      private static readonly IntPtr NativeFieldInfoPtr_food;
      // Method info
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Resolved by token in the nested static constructor, like the outer class's handles.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__UseItem_b__0_Internal_Boolean_FrequentlyFood_0;

      [CallerCount(1)]
      public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      public unsafe bool _UseItem_b__0(Items.FrequentlyFood x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __args = stackalloc IntPtr[1];
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
IntPtr exc = IntPtr.Zero;
// The native result comes back as a boxed object pointer even though the method returns a bool.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseItem_b__0_Internal_Boolean_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// Unboxing yields a pointer to the raw value inside the box, which is read as a C# bool.
return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
      }

      static unsafe __c__DisplayClass8_0()
      {
        // The nested type is found through the outer class's pointer, so that pointer must already
        // be resolved.
        Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, "<>c__DisplayClass8_0");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
NativeFieldInfoPtr_food = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "food");
// Only two method handles and one field handle exist for this nested type.
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680342);
NativeMethodInfoPtr__UseItem_b__0_Internal_Boolean_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680343);
      }

      /// <summary>
      /// Binds to an existing native instance without allocating.
      /// </summary>
      public __c__DisplayClass8_0(IntPtr a) : base(a)
      {
        
      }

      // Il2CppType: InventorySystem.FoodFrequentlyManager/<>c__DisplayClass8_0
      [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoodFrequentlyManager.__c__DisplayClass8_0>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Instance field read and written at its runtime offset, with a zero pointer mapped to null.
      /// </summary>
      public unsafe InventorySystem.Items.FrequentlyFood food 
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_food));
IntPtr result = *(IntPtr*)ptr;
return (result == IntPtr.Zero) ? null : new InventorySystem.Items.FrequentlyFood(result);
        }
        set
        {
          // The NotNull conversion applies to `this`, but a null value is allowed and stores a
          // zero pointer.
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
// The write barrier keeps the collector informed of the reference now held in the food field.
IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_food)), value2);
        }
      }
    }

    /// <summary>
    /// Wraps a second nested native type that exposes one static instance, one cached static
    /// delegate and an instance method over a FrequentlyFood.
    /// </summary>
    [ObfuscatedName("InventorySystem.FoodFrequentlyManager/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
      // Field info
      private static readonly IntPtr NativeFieldInfoPtr___9;
      /// <summary>
      /// Handle for the static field holding the cached Action delegate.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
      // Method info
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// The handle for the native method that takes one FrequentlyFood and returns nothing.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__Update_b__10_0_Internal_Void_FrequentlyFood_0;

      [CallerCount(1)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322279, XrefRangeEnd = 322281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _Update_b__10_0(Items.FrequentlyFood x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __args = stackalloc IntPtr[1];
// Argument marshalling matches the outer class's wrappers: one pointer per parameter, with null
// becoming zero.
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
IntPtr exc = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__10_0_Internal_Void_FrequentlyFood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static unsafe __c()
      {
        // The nested lookup uses the native nested name, including its angle brackets.
        Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoodFrequentlyManager>.NativeClassPtr, "<>c");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
// Both static fields are looked up by their native names.
NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680345);
NativeMethodInfoPtr__Update_b__10_0_Internal_Void_FrequentlyFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680346);
      }

      /// <summary>
      /// Binds to an existing native instance, as returned by the __9 getter.
      /// </summary>
      public __c(IntPtr a) : base(a)
      {
        
      }

      // Il2CppType: InventorySystem.FoodFrequentlyManager/<>c
      [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoodFrequentlyManager.__c>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Static instance of the nested type, read and written through the runtime's static field
      /// calls.
      /// </summary>
      public static unsafe __c __9
      {
        get
        {
          IntPtr ptr;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
// Wraps the stored pointer in a new managed object on each read.
return (ptr == IntPtr.Zero) ? null : new FoodFrequentlyManager.__c(ptr);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Reads come back wrapped as an Action over FrequentlyFood, and a zero pointer gives null.
      /// </summary>
      public static unsafe Il2CppSystem.Action<InventorySystem.Items.FrequentlyFood> __9__10_0
      {
        get
        {
          IntPtr ptr;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&ptr));
return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<InventorySystem.Items.FrequentlyFood>(ptr);
        }
        set
        {
          // Stores the delegate's native pointer; assigning null clears the cached delegate.
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}
