/*
 * Exposes the fields of a native IL2CPP ItemToInspect object as managed properties, so managed
 * code can read and change the state of a MonoBehaviour that lives in the IL2CPP runtime. Each
 * accessor gets the native object pointer from this wrapper, adds the byte offset that
 * il2cpp_field_get_offset returns for the matching NativeFieldInfoPtr_ field handle, and reads or
 * writes memory at that address. Value-typed fields (float, int, bool, Color32, Quaternion,
 * Vector3) are copied straight in and out. Object references are wrapped in new managed wrappers
 * on read and stored through the GC write barrier on write, and strings are converted between
 * managed and IL2CPP form. Nothing is cached on the managed side, so every read reflects the
 * native object as it is at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ItemToInspect : MonoBehaviour
{
    /// <summary>
    /// Takes the pointer to an already existing native ItemToInspect and hands it to the
    /// MonoBehaviour base. Every property below reads its field relative to the pointer this
    /// wrapper holds, so the pointer must refer to a live object of this class.
    /// </summary>
    public ItemToInspect(IntPtr x) : base(x)
    {

    }

    /// <summary>
    /// Builds the runtime Type from the class pointer stored for ItemToInspect in
    /// Il2CppClassPointerStore: class pointer to type handle, then type handle to a Type object.
    /// The result is recomputed on every get and is not cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr));
        }
    }

    public unsafe float _rotateSpeed
    {
        get
        {
            // The field offset is looked up again on every access rather than stored. The value is
            // then read as a float at object base plus that offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__rotateSpeed));
        }
        set
        {
            // Writes the float directly with no GC write barrier, because a float holds no object
            // reference for the collector to track.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__rotateSpeed)) = value;
        }
    }

    public unsafe float _distanceToPlayer
    {
        get
        {
            // Same pattern as _rotateSpeed: the float at base plus this field's offset is copied
            // out by value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__distanceToPlayer));
        }
        set
        {
            // A direct store is enough here, as for every plain value field in this class.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__distanceToPlayer)) = value;
        }
    }

    public unsafe int _contrabandChance
    {
        get
        {
            // Read as a raw 32-bit int. No range check is applied in either accessor, so any int,
            // negative included, is stored exactly as given.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contrabandChance));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contrabandChance)) = value;
        }
    }

    public unsafe Outline _outline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored object pointer itself, not the object it points to.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__outline));
            // A zero pointer maps to null. Otherwise a new Outline wrapper is created on each
            // read, so two reads give two distinct managed objects over the same native one.
            return (intPtr2 == IntPtr.Zero) ? null : new Outline(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP collector sees the new
            // reference. Writing the pointer directly would bypass it. Il2CppObjectBaseToPtr,
            // unlike the NotNull form, turns a null value into a zero pointer, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color32 _white
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Color32 is four bytes (r, g, b, a) and is copied whole from the native layout.
            // Changing the returned copy does not touch the native field.
            return *(Color32*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__white));
        }
        set
        {
            // To change one channel, read the colour, modify the copy, and assign the whole value
            // back.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color32*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__white)) = value;
        }
    }

    public unsafe Color32 _notSearchedColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same four-byte Color32 copy as _white, read from this field's own offset.
            return *(Color32*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__notSearchedColor));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color32*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__notSearchedColor)) = value;
        }
    }

    public unsafe Color32 _clearColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read by value like the other Color32 fields. Each colour field has its own handle
            // and offset, so they never overlap.
            return *(Color32*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__clearColor));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color32*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__clearColor)) = value;
        }
    }

    public unsafe Color32 _leaveColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same Color32 read as the fields above.
            return *(Color32*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__leaveColor));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color32*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__leaveColor)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> _meshes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer to the native list is read first. A zero pointer means no list is
            // assigned.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__meshes));
            // The wrapper refers to the native list itself, so Add or Remove on the returned list
            // changes the list this item holds.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MeshRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier. Assigning null leaves
            // the field with no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Contraband> _contraband
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read as a pointer first, then wrapped as a List of Contraband if it is not zero.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contraband));
            // As with _meshes, the returned list operates on the native list in place, not on a
            // copy.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Contraband>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference, not its contents. The previous native list is no longer
            // referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contraband)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider _collider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__collider));
            // A new Collider wrapper is created per read, or null when the field holds a zero
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Collider(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _open
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__open));
            // Zero pointer gives null, otherwise a new GameObject wrapper over the stored native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__open)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _closed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__closed));
            // Same read as _open, against this field's offset.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _open.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__closed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _openEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string pointer at the offset is converted by Il2CppStringToManaged,
            // producing a separate managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__openEvent)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from the value on each set. That
            // pointer is stored through the write barrier, because a string is a reference the
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__openEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _closeEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same string conversion on read as _openEvent.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__closeEvent)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the value to a native string and stores it with the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__closeEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _opened
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A C# bool is read as a single byte at the offset, matching the native field's size.
            return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__opened));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__opened)) = value;
        }
    }

    public unsafe bool lockCurrentOutlineState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle here is NativeFieldInfoPtr_lockCurrentOutlineState with a single
            // underscore, because the field name itself has no leading underscore.
            return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_lockCurrentOutlineState));
        }
        set
        {
            // Plain one-byte store like the other bool fields.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_lockCurrentOutlineState)) = value;
        }
    }

    public unsafe Quaternion _startRotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Quaternion is four floats copied by value. Edits to the returned struct stay local
            // until the whole value is assigned back.
            return *(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startRotation));
        }
        set
        {
            // Writes all four components at once. The value is stored as given, with no
            // normalisation.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startRotation)) = value;
        }
    }

    public unsafe Transform _startParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startParent));
            // Zero pointer gives null, otherwise a new Transform wrapper for the stored reference.
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier. Assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _startPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector3 is three floats (12 bytes) copied by value. Modifying x, y or z on the
            // result does not reach the native field.
            return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startPosition));
        }
        set
        {
            // Assign a complete Vector3 to change any component.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startPosition)) = value;
        }
    }

    public unsafe Vector3 _startScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same by-value Vector3 copy as _startPosition, at this field's own offset.
            return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startScale));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startScale)) = value;
        }
    }

    public unsafe Transform _playerTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__playerTransform));
            // Wrapped in a new Transform on each read, or null when nothing is assigned.
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Transform pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera _camera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__camera));
            // A new Camera wrapper is created per read, or null for a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier. Null leaves no camera referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _shortClickDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain float read. No range or sign check is done in these accessors.
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__shortClickDuration));
        }
        set
        {
            // Stored as given. A zero or negative value is written without complaint.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__shortClickDuration)) = value;
        }
    }

    public unsafe float _moveDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same unchecked float read as the other float fields.
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__moveDuration));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__moveDuration)) = value;
        }
    }

    public unsafe float _holdingLeftTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read fresh from native memory each time. Two reads in a row can differ if native
            // code updates the field in between.
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__holdingLeftTime));
        }
        set
        {
            // Overwrites the native value directly. Any running native logic that updates this
            // field sees the new value.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__holdingLeftTime)) = value;
        }
    }

    public unsafe float _holdingRightTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same live float read as _holdingLeftTime, at its own offset.
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__holdingRightTime));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__holdingRightTime)) = value;
        }
    }

    public unsafe float _xAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Raw float with no wrapping or clamping applied here. Values outside any angle range
            // are stored as given.
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__xAngle));
        }
        set
        {
            // Written exactly as supplied.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__xAngle)) = value;
        }
    }

    public unsafe float _yAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same unclamped float read as _xAngle.
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__yAngle));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__yAngle)) = value;
        }
    }

    public unsafe bool _inHands
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-byte bool read at this field's offset.
            return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__inHands));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__inHands)) = value;
        }
    }

    public unsafe bool _rotating
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read live from native memory, like every property here.
            return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__rotating));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__rotating)) = value;
        }
    }

    public unsafe bool _putOnRelease
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-byte bool read.
            return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__putOnRelease));
        }
        set
        {
            // Direct store, with no barrier needed for a bool.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__putOnRelease)) = value;
        }
    }
}
