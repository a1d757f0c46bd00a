/*
 * Exposes a native IL2CPP object of class ObjectToThrow from Assembly-CSharp.dll to managed code
 * as a MonoBehaviour proxy that holds only a pointer to it. The static constructor resolves the
 * native class, then each field by name and each method by metadata token, and every other member
 * depends on those stored handles. Field properties read and write the native object's memory at
 * their field's offset, with a GC write barrier on reference stores. Method and computed-property
 * wrappers pass the native object and any argument pointers to il2cpp_runtime_invoke and rethrow
 * any native exception; those using il2cpp_object_get_virtual_method first pick the override for
 * the object's runtime class.
 */
using QuickOutline;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy whose state all lives in the native object. Every property and method reaches that
/// object through the pointer given to the base constructor.
/// </summary>
public class ObjectToThrow : MonoBehaviour
{
  /// <summary>
  /// Native field handles, filled once by the static constructor. The property accessors pass them
  /// to il2cpp_field_get_offset to find where each value sits inside the native object, so they
  /// must be set before any instance member is used.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__nameID;
  private static readonly IntPtr NativeFieldInfoPtr__minPower;
  private static readonly IntPtr NativeFieldInfoPtr__maxPower;
  private static readonly IntPtr NativeFieldInfoPtr__inHandsPosition;
  private static readonly IntPtr NativeFieldInfoPtr__inHandsRotation;
  private static readonly IntPtr NativeFieldInfoPtr__power;
  private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
  private static readonly IntPtr NativeFieldInfoPtr__collider;
  private static readonly IntPtr NativeFieldInfoPtr__parent;
  private static readonly IntPtr NativeFieldInfoPtr__camera;
  private static readonly IntPtr NativeFieldInfoPtr__startPos;
  private static readonly IntPtr NativeFieldInfoPtr__outline;
  private static readonly IntPtr NativeFieldInfoPtr__inHands;
  private static readonly IntPtr NativeFieldInfoPtr__afterThrow;
  private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;
  private static readonly IntPtr NativeFieldInfoPtr__interactionTypeEnum;
  /// <summary>
  /// Native method handles, looked up by metadata token in the static constructor. Wrappers either
  /// invoke a handle directly or first resolve it through il2cpp_object_get_virtual_method against
  /// the current object's class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get__curToMaxPowerRatio_Protected_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get__canPickup_Protected_Virtual_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get__shouldIncreasePower_Protected_Virtual_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get__shouldThrow_Protected_Virtual_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_NameID_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0;
  private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayer_Protected_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IncreasePower_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Throw_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetInHands_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetObject_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetInteract_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_Collision_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayerCallback_Private_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Turns the stored native class pointer into its IL2CPP type handle, then into a runtime
      // Type object. It works only after the static constructor has filled NativeClassPtr, which
      // C# guarantees before any static member runs.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr));
    }
  }

  /// <summary>
  /// String field stored in native memory as a pointer to an IL2CPP string. Each get converts it
  /// into a new managed string, and each set converts the managed value into a new native string.
  /// </summary>
  public unsafe string _nameID
  {
    get
    {
      // The field's address is the object's base pointer plus the field offset. The pointer stored
      // there is read and converted to a managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__nameID)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The new string pointer goes through il2cpp_gc_wbarrier_set_field rather than a plain
      // memory write. This lets the IL2CPP garbage collector see the new reference, so the string
      // is not collected while the field still points at it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Float value field read and written directly in native memory. No write barrier is used,
  /// because a float holds no object reference the collector needs to track.
  /// </summary>
  public unsafe float _minPower
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__minPower));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__minPower)) = value;
    }
  }

  public unsafe float _maxPower
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__maxPower));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__maxPower)) = value;
    }
  }

  /// <summary>
  /// Vector3 value field copied as a whole struct to and from native memory at the field offset.
  /// Changing a component of the returned Vector3 does not touch the native object; the whole
  /// vector must be assigned back through the setter.
  /// </summary>
  public unsafe Vector3 _inHandsPosition
  {
    get
    {
      return *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__inHandsPosition));
    }
    set
    {
      *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__inHandsPosition)) = value;
    }
  }

  public unsafe Vector3 _inHandsRotation
  {
    get
    {
      return *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__inHandsRotation));
    }
    set
    {
      *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__inHandsRotation)) = value;
    }
  }

  /// <summary>
  /// Read-only float computed by the native getter rather than read from a field. Its handle is
  /// invoked directly, without a virtual lookup, so the native getter runs as declared on this
  /// class.
  /// </summary>
  public unsafe float _curToMaxPowerRatio
  {
    [CallerCount(0)] get
    {
      // The result is discarded. The call is made only to check, before invoking, that this proxy
      // still refers to a native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // A null argument array is passed because the native getter takes no parameters.
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      // On a native exception, il2cpp_runtime_invoke fills exc instead of throwing. The next line
      // turns exc into a managed exception, so the unbox below runs only after a successful call.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_get__curToMaxPowerRatio_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns the float boxed as an IL2CPP object. Unboxing yields a pointer to
      // its payload, which is read as a float.
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Float field stored directly in the native object, in the same way as the minimum and maximum
  /// fields.
  /// </summary>
  public unsafe float _power
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__power));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__power)) = value;
    }
  }

  /// <summary>
  /// Object-reference field holding a Rigidbody. Each get wraps the stored pointer in a new
  /// Rigidbody proxy, so two reads give distinct managed wrappers around the same native component.
  /// </summary>
  public unsafe Rigidbody _rigidbody
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__rigidbody));
      // A zero pointer means the native field is unset; null is returned instead of wrapping
      // address zero.
      if (intPtr == IntPtr.Zero)
        return (Rigidbody) null;
      return new Rigidbody(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Il2CppObjectBaseToPtr is used on the value rather than the NotNull variant, so assigning
      // null stores a zero pointer and clears the field. The write barrier records the new
      // reference for the collector.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Collider reference field. It follows the same null-to-zero and write-barrier rules as the
  /// Rigidbody field above.
  /// </summary>
  public unsafe Collider _collider
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__collider));
      if (intPtr == IntPtr.Zero)
        return (Collider) null;
      return new Collider(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Transform reference field; a zero pointer reads back as null.
  /// </summary>
  public unsafe Transform _parent
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__parent));
      if (intPtr == IntPtr.Zero)
        return (Transform) null;
      return new Transform(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Second Transform reference field, accessed in the same way as the one above.
  /// </summary>
  public unsafe Transform _camera
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__camera));
      if (intPtr == IntPtr.Zero)
        return (Transform) null;
      return new Transform(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Vector3 field copied by value. As with the other vectors, changes to the returned struct are
  /// lost unless assigned back.
  /// </summary>
  public unsafe Vector3 _startPos
  {
    get
    {
      return *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__startPos));
    }
    set
    {
      *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__startPos)) = value;
    }
  }

  /// <summary>
  /// Reference field of the Outline type from QuickOutline. Reads wrap the pointer in a new Outline
  /// proxy or return null for zero.
  /// </summary>
  public unsafe Outline _outline
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__outline));
      if (intPtr == IntPtr.Zero)
        return (Outline) null;
      return new Outline(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Boolean field stored as a single byte in the native object. The getter reads that byte as a C#
  /// bool.
  /// </summary>
  public unsafe bool _inHands
  {
    get
    {
      return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__inHands));
    }
    // The setter writes exactly one byte, 1 or 0, so the neighbouring bytes of the native object
    // are left untouched.
    set
    {
      *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__inHands)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Second one-byte boolean field, read and written in the same way as the field above.
  /// </summary>
  public unsafe bool _afterThrow
  {
    get
    {
      return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__afterThrow));
    }
    set
    {
      *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__afterThrow)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// String produced by invoking the native getter directly, not by reading the _nameID field. Any
  /// logic in that getter runs on each read, and the result comes back as a new managed string.
  /// </summary>
  public unsafe string NameID
  {
    [CallerCount(7)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_get_NameID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke result is a pointer to an IL2CPP string; here it becomes a managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// String field read and written directly, with a write barrier on set, in the same way as
  /// _nameID.
  /// </summary>
  public unsafe string _interactionDescription
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__interactionDescription)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__interactionDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Unlike NameID, this getter first resolves the override for the object's runtime class through
  /// il2cpp_object_get_virtual_method. A subclass that overrides it therefore supplies its own
  /// text.
  /// </summary>
  public unsafe string InteractionDescription
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      // Il2CppObjectBaseToPtr supplies the object for the virtual lookup, and the NotNull variant
      // supplies the instance passed to invoke, so a proxy without a native object fails there.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Enum value from the native getter, invoked directly with no virtual lookup. It is unboxed from
  /// the returned object into InteractionTypeEnum.
  /// </summary>
  public unsafe InteractionTypeEnum InteractionType
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(InteractionTypeEnum*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Enum field read at the field offset as InteractionTypeEnum. Setting it writes the value's int
  /// conversion, so four bytes are stored at that offset.
  /// </summary>
  public unsafe InteractionTypeEnum _interactionTypeEnum
  {
    get
    {
      return *(InteractionTypeEnum*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__interactionTypeEnum));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectToThrow.NativeFieldInfoPtr__interactionTypeEnum)) = (int) value;
    }
  }

  /// <summary>
  /// Boolean from the native getter, resolved virtually and then unboxed. A subclass override
  /// decides the result.
  /// </summary>
  public unsafe bool CanInteract
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Virtually dispatched native boolean getter, read in the same way as CanInteract.
  /// </summary>
  public unsafe bool _canPickup
  {
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241023, XrefRangeEnd = 241025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_get__canPickup_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Virtually dispatched native boolean getter; the boxed result is unboxed and read as a bool.
  /// </summary>
  public unsafe bool _shouldIncreasePower
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_get__shouldIncreasePower_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Virtually dispatched native boolean getter, following the same invoke, exception check and
  /// unbox steps as the getters above.
  /// </summary>
  public unsafe bool _shouldThrow
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* ptr = (IntPtr*) IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_get__shouldThrow_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Runs the native MoveToPlayer, resolved through the object's runtime class. It takes no
  /// arguments and returns nothing, so only a native exception can reach the caller.
  /// </summary>
  [CallerCount(1), CachedScanResults(RefRangeStart = 241061, RefRangeEnd = 241062, XrefRangeStart = 241025, XrefRangeEnd = 241061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void MoveToPlayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_MoveToPlayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native EnableHover chosen by virtual lookup. It gives no return value.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241062, XrefRangeEnd = 241067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void EnableHover()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native DisableHover chosen by virtual lookup. Its shape matches EnableHover.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241067, XrefRangeEnd = 241073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void DisableHover()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native Update handle directly, without virtual lookup. The managed method itself adds
  /// no per-frame logic; everything happens in native code.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241073, XrefRangeEnd = 241079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native IncreasePower handle directly with no arguments.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241079, XrefRangeEnd = 241088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void IncreasePower()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_IncreasePower_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native ResetObject handle directly; any effect on the object's fields happens
  /// inside native code.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241128, XrefRangeEnd = 241140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void ResetObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_ResetObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a Collision to the native handler chosen by virtual lookup.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241146, XrefRangeEnd = 241156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void OnCollisionEnter(Collision collision)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // One pointer-sized slot on the stack holds the single argument. il2cpp_runtime_invoke reads
    // its parameters from this array.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
    // The collision was converted with Il2CppObjectBaseToPtr, so a null Collision reaches the
    // native method as a zero pointer rather than throwing here.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_Collision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native Start, resolved through the object's runtime class so that subclass overrides
  /// are kept.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241156, XrefRangeEnd = 241166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native SetReferences through virtual lookup. Any assignment of the reference fields
  /// happens on the native side, and the proxy properties above read the results.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241166, XrefRangeEnd = 241187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetReferences()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectToThrow.NativeMethodInfoPtr_SetReferences_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native object and runs its native constructor.
  /// </summary>
  [CallerCount(3), CachedScanResults(RefRangeStart = 241196, RefRangeEnd = 241199, XrefRangeStart = 241187, XrefRangeEnd = 241196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ObjectToThrow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr))
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    // The native constructor handle is invoked directly, after allocation and wrapping; invoking
    // it earlier would leave no instance to pass.
    IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native MoveToPlayerCallback handle directly, without virtual lookup.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241199, XrefRangeEnd = 241204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe void MoveToPlayerCallback()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* ptr = (IntPtr*) IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ObjectToThrow.NativeMethodInfoPtr_MoveToPlayerCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before any member of the class is used, and fills every handle the accessors and
  /// wrappers depend on.
  /// </summary>
  static ObjectToThrow()
  {
    // The class pointer is resolved by assembly, empty namespace and class name. It is stored
    // first because every later lookup in this constructor takes it as input.
    Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectToThrow");
    // The native class is initialised before any field or method of it is looked up or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr);
    // Field handles are found by their exact native names. Renaming a native field breaks the
    // matching lookup here.
    ObjectToThrow.NativeFieldInfoPtr__nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_nameID");
    ObjectToThrow.NativeFieldInfoPtr__minPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_minPower");
    ObjectToThrow.NativeFieldInfoPtr__maxPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_maxPower");
    ObjectToThrow.NativeFieldInfoPtr__inHandsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_inHandsPosition");
    ObjectToThrow.NativeFieldInfoPtr__inHandsRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_inHandsRotation");
    ObjectToThrow.NativeFieldInfoPtr__power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_power");
    ObjectToThrow.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_rigidbody");
    ObjectToThrow.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_collider");
    ObjectToThrow.NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_parent");
    ObjectToThrow.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_camera");
    ObjectToThrow.NativeFieldInfoPtr__startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_startPos");
    ObjectToThrow.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_outline");
    ObjectToThrow.NativeFieldInfoPtr__inHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_inHands");
    ObjectToThrow.NativeFieldInfoPtr__afterThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_afterThrow");
    ObjectToThrow.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_interactionDescription");
    ObjectToThrow.NativeFieldInfoPtr__interactionTypeEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, "_interactionTypeEnum");
    // Method handles are found by metadata token rather than by name, so each constant must match
    // the method of the loaded assembly that the field's name describes.
    ObjectToThrow.NativeMethodInfoPtr_get__curToMaxPowerRatio_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674058U);
    ObjectToThrow.NativeMethodInfoPtr_get__canPickup_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674059U);
    ObjectToThrow.NativeMethodInfoPtr_get__shouldIncreasePower_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674060U);
    ObjectToThrow.NativeMethodInfoPtr_get__shouldThrow_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674061U);
    ObjectToThrow.NativeMethodInfoPtr_get_NameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674062U);
    ObjectToThrow.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674063U);
    ObjectToThrow.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674064U);
    ObjectToThrow.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674065U);
    ObjectToThrow.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674066U);
    ObjectToThrow.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674067U);
    ObjectToThrow.NativeMethodInfoPtr_MoveToPlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674068U);
    ObjectToThrow.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674069U);
    ObjectToThrow.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674070U);
    ObjectToThrow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674071U);
    ObjectToThrow.NativeMethodInfoPtr_IncreasePower_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674072U);
    ObjectToThrow.NativeMethodInfoPtr_Throw_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674073U);
    ObjectToThrow.NativeMethodInfoPtr_SetInHands_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674074U);
    ObjectToThrow.NativeMethodInfoPtr_ResetObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674075U);
    ObjectToThrow.NativeMethodInfoPtr_SetInteract_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674076U);
    ObjectToThrow.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674077U);
    ObjectToThrow.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674078U);
    ObjectToThrow.NativeMethodInfoPtr_SetReferences_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674079U);
    ObjectToThrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674080U);
    ObjectToThrow.NativeMethodInfoPtr_MoveToPlayerCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToThrow>.NativeClassPtr, 100674081U);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor. Both property reads
  /// and method calls use this pointer.
  /// </summary>
  public ObjectToThrow(IntPtr pointer)
    : base(pointer)
  {
  }
}
