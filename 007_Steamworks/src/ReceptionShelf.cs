/*
 * Exposes one native IL2CPP shelf component to managed code by wrapping its object pointer and
 * forwarding property reads, writes and method calls to the native runtime. The static constructor
 * runs once and looks up the native class, its field descriptors by name and its method
 * descriptors by metadata token. It stores them in static read-only fields that the other members
 * read. Field-backed properties read or write memory at the object address plus the field's
 * runtime offset. Method-backed members pass the object pointer and any arguments to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one, and virtual
 * members first resolve the override for the object's runtime class. A nested class wraps a shared
 * native instance, two static Predicate<ParcelSpace> fields and two bool-returning ParcelSpace
 * methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Each instance stands for one native object through the pointer kept by its base class. The only
/// state shared between instances is the static descriptor pointers set by the static constructor,
/// so any member used before that constructor finishes would have no descriptors to work with.
/// </summary>
public class ReceptionShelf : MonoBehaviour
{
    /// <summary>
    /// Computed on the native side by calling its getter, unlike _parcelSpaces, which reads the
    /// field storage directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParcelSpace> ParcelSpaces
    {
        [CallerCount(7)]
        get
        {
            // Resolves the native object behind this wrapper; it is passed as the instance
            // argument of the native call.
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Calls the getter descriptor directly, without virtual lookup, and with a null
            // argument array because it takes no parameters; a native exception is reported
            // through exc instead of propagating.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.NativeMethodInfoPtr_get_ParcelSpaces_Public_get_List_1_ParcelSpace_0, il2cppreceptionShelf, null, ref exc);
            // A non-zero exc becomes a managed exception here, so a failed call never reaches the
            // return statement with a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = intPtr;
            // A zero pointer means the native getter returned null, so no wrapper is built and
            // null is returned.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ParcelSpace>(ptr) : null;
        }
    }

    /// <summary>
    /// Reads and writes the native field storage directly, so no native accessor code runs on
    /// either path.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParcelSpace> _parcelSpaces
    {
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the byte offset the runtime
            // reports for the field descriptor, and the pointer-sized value stored there is the
            // list reference; for example an offset of 0x20 puts the reference 32 bytes past the
            // object start.
            var ptr = *(IntPtr*)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__parcelSpaces));
            // A zero reference in the field maps to null rather than to a wrapper around a zero
            // pointer.
            return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ParcelSpace>(ptr) : null;
        }
        set
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the collector is told that this object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppreceptionShelf, (IntPtr)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__parcelSpaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _parcelSpaces, for the parcel prefab reference.
    /// </summary>
    public unsafe ReceptionParcel _receptionParcelPrefab
    {
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset is fetched from the runtime on every access rather than cached in a field.
            var ptr = *(IntPtr*)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__receptionParcelPrefab));
            return (ptr != IntPtr.Zero) ? new ReceptionParcel(ptr) : null;
        }
        set
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppreceptionShelf, (IntPtr)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__receptionParcelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native outline field; the result is wrapped as the outline component
    /// type or null.
    /// </summary>
    public unsafe QuickOutline.Outline _outline
    {
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__outline));
            return (ptr != IntPtr.Zero) ? new QuickOutline.Outline(ptr) : null;
        }
        set
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppreceptionShelf, (IntPtr)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind the collider; the Collider property below obtains its value by calling
    /// native code instead.
    /// </summary>
    public unsafe Collider _collider
    {
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__collider));
            return (ptr != IntPtr.Zero) ? new Collider(ptr) : null;
        }
        set
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppreceptionShelf, (IntPtr)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the storage behind the native ObjectInHands property directly, so neither the
    /// virtual getter nor the native setter runs and no side effects they may have take place.
    /// </summary>
    public unsafe ObjectInHands _ObjectInHands_k__BackingField
    {
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__ObjectInHands_k__BackingField));
            return (ptr != IntPtr.Zero) ? new ObjectInHands(ptr) : null;
        }
        set
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null stores whatever pointer Il2CppObjectBaseToPtr yields for it, going
            // through the same write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppreceptionShelf, (IntPtr)((byte*)il2cppreceptionShelf + (int)IL2CPP.il2cpp_field_get_offset(ReceptionShelf.NativeFieldInfoPtr__ObjectInHands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter each time rather than reading _collider, so native logic decides the
    /// returned value.
    /// </summary>
    public unsafe Collider Collider
    {
        [CallerCount(3)]
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? new Collider(ptr) : null;
        }
    }

    /// <summary>
    /// Asks native code for a ParcelSpace and returns null when it returns a null reference, which
    /// callers must handle.
    /// </summary>
    public unsafe ParcelSpace _freeParcelSpace
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 256034, RefRangeEnd = 256037, XrefRangeStart = 256007, XrefRangeEnd = 256034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Non-virtual call through the stored getter descriptor with no arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.NativeMethodInfoPtr_get__freeParcelSpace_Private_get_ParcelSpace_0, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? new ParcelSpace(ptr) : null;
        }
    }

    /// <summary>
    /// Virtual getter: the implementation is chosen per object at call time.
    /// </summary>
    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256037, XrefRangeEnd = 256039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Looks up the implementation for the object's actual runtime class, so an override in
            // a subclass is the one that runs.
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Virtual getter returning an enum value from the native side.
    /// </summary>
    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the raw value,
            // which is read as the enum.
            return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual getter; the native boolean result is unboxed in the same way as the enum above.
    /// </summary>
    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual call with no arguments and no result; only a native exception is reported back.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EnableHover() 
    {
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(
            this.Pointer,
            ReceptionShelf.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0);
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of EnableHover with the same call shape, resolved through its own descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DisableHover()
    {
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(
            this.Pointer,
            ReceptionShelf.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0);
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual getter; a null native Transform is returned as null instead of a wrapper.
    /// </summary>
    public unsafe Transform PositionObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256079, XrefRangeEnd = 256085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? new Transform(ptr) : null;
        }
    }

    /// <summary>
    /// Virtual getter whose boxed enum result is unboxed and copied out.
    /// </summary>
    public unsafe ObjectContainerType ContainerType
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ObjectContainerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Getter and setter work differently: the getter is resolved virtually per object, while the
    /// setter calls its descriptor directly.
    /// </summary>
    public unsafe ObjectInHands ObjectInHands
    {
        [CallerCount(6)]
        get
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native result, or returns null when it is a zero pointer.
            return (intPtr2 != IntPtr.Zero) ? new ObjectInHands(intPtr2) : null;
        }
        [CallerCount(0)]
        set
        {
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; the runtime receives the slot array as void**
            // and reads the object pointer from it during the call.
            var ptr = stackalloc IntPtr[1];
            var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[0] = pointer;
            var exc = IntPtr.Zero;
            // No virtual lookup here, so the exact descriptor stored by the static constructor
            // runs even on a subclass.
            IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0, il2cppreceptionShelf, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Virtual boolean getter; the result is unboxed from the native return value.
    /// </summary>
    public unsafe bool IsObjectInHands
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256085, XrefRangeEnd = 256089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0);
            var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual call taking the receiving container as its single argument.
    /// </summary>
    [CallerCount(1)]
    public unsafe void TryGiveObject(IObjectInHandsContainer objectReceiver) 
    {
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(
            this.Pointer,
            ReceptionShelf.NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0);
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // The interface argument is passed as the native pointer of the object behind it.
        var pointer = IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
        ptr[0] = pointer;
        var exc = IntPtr.Zero;
        // The call has no result; only exc is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument virtual call shape as TryGiveObject, through a different descriptor.
    /// </summary>
    [CallerCount(1)]
    public unsafe void GiveObject(IObjectInHandsContainer objectReceiver)
    {
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0);
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        var pointer = IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
        ptr[0] = pointer;
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the object to the native method as a single pointer argument; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256089, XrefRangeEnd = 256105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TakeObject(ObjectInHands objectInHands) 
    {
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReceptionShelf.NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0);
        
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        var pointer = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
        ptr[0] = pointer;
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual query taking the object to check as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256105, XrefRangeEnd = 256133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanTakeObject(ObjectInHands objectInHands) 
    {
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(
            this.Pointer, 
            ReceptionShelf.NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0);
        
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        var pointer = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
        ptr[0] = pointer;
        var exc = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppreceptionShelf, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean answer arrives boxed and is read through the unboxed value pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
    /// pointer constructor wraps it, and only after that is the native parameterless constructor
    /// invoked on it. The constructor cannot run before the allocation because it needs an object
    /// to act on.
    /// </summary>
    [CallerCount(1)]
    public unsafe ReceptionShelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr))
    {
        var il2cppreceptionShelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.NativeMethodInfoPtr__ctor_Public_Void_0, il2cppreceptionShelf, null, ref exc);
        // If the native constructor fails, the exception surfaces here after the native object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is needed by every later lookup, and class initialization
    /// runs before any field or method descriptor is used. C# runs this before the first instance
    /// is created or a static member is used.
    /// </summary>
    static ReceptionShelf()
    {
        // Finds the native class by assembly name, empty namespace and class name.
        Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionShelf");
        // Runs the native class initializer so static native state is ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr);
        // Field descriptors are looked up by their exact native names; the ObjectInHands backing
        // field uses its name with angle brackets.
        ReceptionShelf.NativeFieldInfoPtr__parcelSpaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, "_parcelSpaces");
        ReceptionShelf.NativeFieldInfoPtr__receptionParcelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, "_receptionParcelPrefab");
        ReceptionShelf.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, "_outline");
        ReceptionShelf.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, "_collider");
        ReceptionShelf.NativeFieldInfoPtr__ObjectInHands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, "<ObjectInHands>k__BackingField");
        // Method descriptors are looked up by metadata token, which identifies a single method
        // even where names repeat.
        ReceptionShelf.NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675449);
        ReceptionShelf.NativeMethodInfoPtr_get__freeParcelSpace_Private_get_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675450);
        ReceptionShelf.NativeMethodInfoPtr_get_ParcelSpaces_Public_get_List_1_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675451);
        ReceptionShelf.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675452);
        ReceptionShelf.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675453);
        ReceptionShelf.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675454);
        ReceptionShelf.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675455);
        ReceptionShelf.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675456);
        ReceptionShelf.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675457);
        ReceptionShelf.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675458);
        ReceptionShelf.NativeMethodInfoPtr_InitParcels_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675459);
        ReceptionShelf.NativeMethodInfoPtr_SetParcelsInteract_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675460);
        ReceptionShelf.NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675461);
        ReceptionShelf.NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675462);
        ReceptionShelf.NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675463);
        ReceptionShelf.NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675464);
        ReceptionShelf.NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675465);
        ReceptionShelf.NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675466);
        ReceptionShelf.NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675467);
        ReceptionShelf.NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675468);
        ReceptionShelf.NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675469);
        ReceptionShelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, 100675470);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor passes its freshly allocated pointer through here.
    /// </summary>
    public ReceptionShelf(IntPtr a) : base(a)

    {
    }

    /// <summary>
    /// Turns the stored class pointer into a type handle and then into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field descriptors are set once by the static constructor and passed to
    /// il2cpp_field_get_offset on every field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parcelSpaces;

    private static readonly IntPtr NativeFieldInfoPtr__receptionParcelPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__outline;

    private static readonly IntPtr NativeFieldInfoPtr__collider;

    private static readonly IntPtr NativeFieldInfoPtr__ObjectInHands_k__BackingField;

    /// <summary>
    /// Method descriptors are set once by the static constructor. Non-virtual wrappers invoke them
    /// directly, and virtual wrappers use them as the key for the per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__freeParcelSpace_Private_get_ParcelSpace_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParcelSpaces_Public_get_List_1_ParcelSpace_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitParcels_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParcelsInteract_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type named &lt;&gt;c: a shared instance held in a static field, two
    /// static Predicate&lt;ParcelSpace&gt; fields and two methods that each take a ParcelSpace and
    /// return bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ReceptionShelf/<>c")]
    public sealed class __c : Object
    {
        /// <summary>
        /// Allocates a new native instance and then runs its native constructor, in the same order
        /// as the outer class constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr))
        {
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.__c.NativeMethodInfoPtr__ctor_Public_Void_0, il2cppObject, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on one ParcelSpace and returns its boolean result; x is passed as
        /// its native pointer in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _get__freeParcelSpace_b__7_0(ParcelSpace x)
        {
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            var exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.__c.NativeMethodInfoPtr__get__freeParcelSpace_b__7_0_Internal_Boolean_ParcelSpace_0, il2cppObject, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean result is unboxed and read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as the method above, resolved through its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CanTakeObject_b__35_0(ParcelSpace x)
        {
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            var exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionShelf.__c.NativeMethodInfoPtr__CanTakeObject_b__35_0_Internal_Boolean_ParcelSpace_0, il2cppObject, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The nested class pointer is found through the outer class pointer, so the outer class
        /// must already be resolved; the field and method lookups that follow depend on this
        /// pointer.
        /// </summary>
        static __c()
        {
            // Looks up the nested type by its native name under the outer class.
            Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReceptionShelf>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr);
            ReceptionShelf.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr, "<>9");
            ReceptionShelf.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr, "<>9__7_0");
            ReceptionShelf.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr, "<>9__35_0");
            ReceptionShelf.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr, 100675472);
            ReceptionShelf.__c.NativeMethodInfoPtr__get__freeParcelSpace_b__7_0_Internal_Boolean_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr, 100675473);
            ReceptionShelf.__c.NativeMethodInfoPtr__CanTakeObject_b__35_0_Internal_Boolean_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr, 100675474);
        }

        public __c(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionShelf.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared instance held in a native static field; reading it returns null when the field is
        /// empty.
        /// </summary>
        public static unsafe ReceptionShelf.__c __9
        {
            get
            {
                IntPtr raw;
                // The runtime copies the static field's pointer-sized value into raw, whose
                // address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(ReceptionShelf.__c.NativeFieldInfoPtr___9, (void*)(&raw));
                var intPtr = raw;
                return (intPtr != IntPtr.Zero) ? new ReceptionShelf.__c(intPtr) : null;
            }
            set
            {
                // Writes the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(ReceptionShelf.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field read and written through the runtime's static field API, with null
        /// for an empty field.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ParcelSpace> __9__7_0
        {
            get
            {
                IntPtr raw;
                IL2CPP.il2cpp_field_static_get_value(ReceptionShelf.__c.NativeFieldInfoPtr___9__7_0, (void*)(&raw));
                var intPtr = raw;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<ParcelSpace>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReceptionShelf.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static predicate field, handled the same way as the one above.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ParcelSpace> __9__35_0
        {
            get
            {
                IntPtr raw;
                IL2CPP.il2cpp_field_static_get_value(ReceptionShelf.__c.NativeFieldInfoPtr___9__35_0, (void*)(&raw));
                var intPtr = raw;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<ParcelSpace>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReceptionShelf.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field descriptors set by the nested static constructor and used by the static
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

        /// <summary>
        /// Method descriptors for the nested constructor and the two ParcelSpace methods; all are
        /// invoked directly without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get__freeParcelSpace_b__7_0_Internal_Boolean_ParcelSpace_0;

        private static readonly IntPtr NativeMethodInfoPtr__CanTakeObject_b__35_0_Internal_Boolean_ParcelSpace_0;
    }
}
