/*
 * Exposes a native DoorViewfinder object to managed code. The static constructor resolves the
 * native class once, along with a handle for each field and method, and it must finish before any
 * member is used, because every accessor and call depends on those handles. Field-backed
 * properties compute the field's address from the object's native pointer plus the field offset.
 * Reference fields are written through a GC write barrier, and value fields are copied directly.
 * Methods and the three interaction properties forward to native code through
 * il2cpp_runtime_invoke and then rethrow any native exception. A nested type wraps a second native
 * object that holds a DoorViewfinder reference and an open flag.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;



/// <summary>
/// Managed wrapper over a native object of the same name. Every member works on the native instance
/// addressed by Pointer, not on managed state.
/// </summary>
public class DoorViewfinder : MonoBehaviour
{
    /// <summary>
    /// Gets or sets the native connectIsolation reference. The getter reads the pointer-sized slot
    /// at the field's offset and returns null when it is zero. Otherwise it returns a new
    /// IsolationWardCell wrapper, so two reads give different wrapper objects over the same native
    /// object.
    /// </summary>
    public unsafe IsolationWardCell connectIsolation
    {
        get
        {
            // The offset is asked of the runtime on every access and added as a byte count to this
            // object's native address.
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_connectIsolation));
            var il2CppObjectBase = *(IntPtr*)objectPointer;
            IsolationWardCell result;
            if (il2CppObjectBase == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IsolationWardCell(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_connectIsolation));
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector records the new reference. A null value is converted to a
            // zero pointer before the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as connectIsolation, wrapping the native pointer in a
    /// Door_Master, or returning null for a zero slot.
    /// </summary>
    public unsafe Door_Master connectDoor
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_connectDoor));
            var il2CppObjectBase = *(IntPtr*)objectPointer;
            Door_Master result;
            if (il2CppObjectBase == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Door_Master(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_connectDoor));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float value field, read and written straight through the computed address. No write
    /// barrier is used because the field holds no reference.
    /// </summary>
    public unsafe float moveDistance
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_moveDistance));
            return *(float*)objectPointer;
        }
        set
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_moveDistance));
            *(float*)objectPointer = value;
        }
    }

    /// <summary>
    /// The getter returns a managed copy of the native string, so changing that copy leaves the
    /// field as it is. The setter builds a new native string from value with ManagedStringToIl2Cpp
    /// and stores it through the write barrier.
    /// </summary>
    public unsafe string _nameTranslationID
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr__nameTranslationID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr__nameTranslationID));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the raw enum stored in the native backing field. This bypasses the native
    /// InteractionType getter that the InteractionType property below calls.
    /// </summary>
    public unsafe InteractionTypeEnum _InteractionType_k__BackingField
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr__InteractionType_k__BackingField));
            return *(InteractionTypeEnum*)objectPointer;
        }
        set
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr__InteractionType_k__BackingField));
            *(InteractionTypeEnum*)objectPointer = value;
        }
    }

    /// <summary>
    /// Looks up this object's own implementation of the virtual getter with
    /// il2cpp_object_get_virtual_method, so an override in the native runtime class is the one that
    /// runs. It calls that getter with no arguments and converts the returned native string to a
    /// managed one.
    /// </summary>
    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132358, XrefRangeEnd = 132362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Makes sure this wrapper refers to a native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // runtime_invoke stores any native exception in intPtr. RaiseExceptionIfNecessary
            // turns a non-zero value into a managed throw, so the result below is only used when
            // the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// Calls the virtual native getter. Because the result comes back boxed, it is unboxed and the
    /// enum is read from the pointer to the unboxed data.
    /// </summary>
    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(InteractionTypeEnum*)((IntPtr)(IL2CPP.il2cpp_object_unbox(intPtr3)));
        }
    }

    /// <summary>
    /// Same boxed-return path as InteractionType. The bool is read from the unboxed data returned
    /// by the virtual native getter.
    /// </summary>
    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)(IL2CPP.il2cpp_object_unbox(intPtr3)));
        }
    }

    /// <summary>
    /// Native string field. It uses the same copy-on-read and allocate-on-write conversion as
    /// _nameTranslationID.
    /// </summary>
    public unsafe string openEvent
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_openEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_openEvent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field handled like openEvent: a managed copy on read, and a new native string
    /// stored through the write barrier on write.
    /// </summary>
    public unsafe string closeEvent
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_closeEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_closeEvent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a single byte, so any non-zero byte reads as true. The setter writes exactly 1 or
    /// 0.
    /// </summary>
    public unsafe bool isOpen
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_isOpen));
            return *(byte*)objectPointer != 0;
        }
        set
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_isOpen));
            *(byte*)objectPointer = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Single-byte bool, handled like isOpen.
    /// </summary>
    public unsafe bool isLock
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_isLock));
            return *(byte*)objectPointer != 0;
        }
        set
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_isLock));
            *(byte*)objectPointer = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Native Transform reference. A zero slot gives null, otherwise a new Transform wrapper.
    /// Writes go through the write barrier.
    /// </summary>
    public unsafe Transform modelTransform
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_modelTransform));
            var il2CppObjectBase = *(IntPtr*)objectPointer;
            Transform result;
            if (il2CppObjectBase == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_modelTransform));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied in and out by value. Changing the components of a returned vector
    /// leaves the native field unchanged until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector3 _startModelLocalPosition
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr__startModelLocalPosition));
            return *(Vector3*)objectPointer;
        }
        set
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr__startModelLocalPosition));
            *(Vector3*)objectPointer = value;
        }
    }

    /// <summary>
    /// Native reference to an FMOD StudioEventEmitter, wrapped anew on each read and stored with
    /// the write barrier.
    /// </summary>
    public unsafe FMODUnity.StudioEventEmitter emitter
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_emitter));
            var il2CppObjectBase = *(IntPtr*)objectPointer;
            FMODUnity.StudioEventEmitter result;
            if (il2CppObjectBase == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FMODUnity.StudioEventEmitter(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_emitter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a QuickOutline.Outline, handled like the other reference fields.
    /// </summary>
    public unsafe QuickOutline.Outline outline
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_outline));
            var il2CppObjectBase = *(IntPtr*)objectPointer;
            QuickOutline.Outline result;
            if (il2CppObjectBase == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new QuickOutline.Outline(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_outline));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native UnityEvent in the field, or null for a zero slot. Calls
    /// on the wrapper act on that same native event object.
    /// </summary>
    public unsafe UnityEvent OnInteractionOpen
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_OnInteractionOpen));
            var il2CppObjectBase = *(IntPtr*)objectPointer;
            UnityEvent result;
            if (il2CppObjectBase == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEvent(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            var thisPointer = this.Pointer;
            var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_OnInteractionOpen));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte bool, read as true for any non-zero byte and written as 1 or 0.
    /// </summary>
    public unsafe bool animLock
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_animLock));
            return *(byte*)objectPointer != 0;
        }
        set
        {
            var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DoorViewfinder.NativeFieldInfoPtr_animLock));
            *(byte*)objectPointer = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, runs its class initialization,
    /// and then caches one handle per field by exact native name and one per method by metadata
    /// token. Field names have to match the native ones exactly. For example, the InteractionType
    /// backing field is looked up as "&lt;InteractionType&gt;k__BackingField".
    /// </summary>
    static DoorViewfinder()
    {
        Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorViewfinder");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr);
        NativeFieldInfoPtr_connectIsolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "connectIsolation");
        NativeFieldInfoPtr_connectDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "connectDoor");
        NativeFieldInfoPtr_moveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "moveDistance");
        NativeFieldInfoPtr__nameTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "_nameTranslationID");
        NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "<InteractionType>k__BackingField");
        NativeFieldInfoPtr_openEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "openEvent");
        NativeFieldInfoPtr_closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "closeEvent");
        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "isOpen");
        NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "isLock");
        NativeFieldInfoPtr_modelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "modelTransform");
        NativeFieldInfoPtr__startModelLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "_startModelLocalPosition");
        NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "emitter");
        NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "outline");
        NativeFieldInfoPtr_OnInteractionOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "OnInteractionOpen");
        NativeFieldInfoPtr_animLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "animLock");
        // Methods are resolved by token rather than by name, so each token has to match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_Use_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_PushAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_NpcReaction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, 100664536);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The getters
    /// that return a DoorViewfinder, such as __4__this, use this path.
    /// </summary>
    public DoorViewfinder(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the managed Type for this native class by turning the cached class pointer into a
    /// type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native Start directly through its cached handle, with no virtual lookup and no
    /// arguments, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132362, XrefRangeEnd = 132378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Init directly through its handle with no arguments. Any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132378, XrefRangeEnd = 132388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Use with one argument. The Nullable wrapper itself has to be
    /// non-null, because its native pointer is taken and unboxed before the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 132395, RefRangeEnd = 132398, XrefRangeStart = 132389, XrefRangeEnd = 132395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use([Optional] Il2CppSystem.Nullable<bool> open)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // runtime_invoke expects an array of argument pointers. This one slot holds a pointer to
        // the unboxed Nullable data, since that is how a value-type argument is passed.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(open));
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dispatches through this object's virtual implementation of EnableHover with no arguments and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132455, XrefRangeEnd = 132461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch like EnableHover, to the native DisableHover.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132461, XrefRangeEnd = 132467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and attaches this wrapper
    /// through the pointer constructor. Only then does it run the native constructor on it. If that
    /// constructor throws, the native object has already been allocated when the managed exception
    /// is raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132467, XrefRangeEnd = 132470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorViewfinder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handle set once by the static constructor. The connectIsolation accessors turn it into
    /// a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_connectIsolation;

    /// <summary>
    /// Handle for the connectDoor field, used to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_connectDoor;

    /// <summary>
    /// Handle for the moveDistance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moveDistance;

    /// <summary>
    /// Handle for the _nameTranslationID field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nameTranslationID;

    /// <summary>
    /// Handle for the native auto-property backing field, looked up under its angle-bracket name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

    /// <summary>
    /// Handle for the openEvent field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_openEvent;

    /// <summary>
    /// Handle for the closeEvent field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeEvent;

    /// <summary>
    /// Handle for the isOpen field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    /// <summary>
    /// Handle for the isLock field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLock;

    /// <summary>
    /// Handle for the modelTransform field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_modelTransform;

    /// <summary>
    /// Handle for the _startModelLocalPosition field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__startModelLocalPosition;

    /// <summary>
    /// Handle for the emitter field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emitter;

    /// <summary>
    /// Handle for the outline field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_outline;

    /// <summary>
    /// Handle for the OnInteractionOpen field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnInteractionOpen;

    /// <summary>
    /// Handle for the animLock field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animLock;

    /// <summary>
    /// Method handle resolved by token. InteractionDescription passes it to the virtual lookup
    /// instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

    /// <summary>
    /// Handle passed to the virtual lookup by the InteractionType getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

    /// <summary>
    /// Handle passed to the virtual lookup by CanInteract.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Handle that Start invokes directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Handle that Init invokes directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

    /// <summary>
    /// Handle that Use invokes directly with its one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushAnimation_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcReaction_Private_Void_Boolean_0;

    /// <summary>
    /// Handle that EnableHover resolves virtually against this object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle that DisableHover resolves virtually against this object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native constructor, run by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested class of DoorViewfinder. It carries a reference back to a
    /// DoorViewfinder in __4__this and a bool open, and exposes two parameterless native methods.
    /// </summary>
    [ObfuscatedName("DoorViewfinder/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets or sets the stored DoorViewfinder reference. Reads wrap the pointer through the
        /// DoorViewfinder pointer constructor, so no native constructor runs, and a zero slot gives
        /// null. Writes go through the write barrier.
        /// </summary>
        public unsafe DoorViewfinder __4__this
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
                var il2CppObjectBase = *(IntPtr*)objectPointer;
                DoorViewfinder result;
                if (il2CppObjectBase == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DoorViewfinder(il2CppObjectBase);
                }
                return result;
            }
            set
            {
                var thisPointer = this.Pointer;
                var objectPointer = (IntPtr)((byte*)(thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool field. Any non-zero byte reads as true, and the setter writes 1 or 0.
        /// </summary>
        public unsafe bool open
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_open));
                return *(byte*)objectPointer != 0;
            }
            set
            {
                var objectPointer = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_open));
                *(byte*)objectPointer = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// Finds the nested class by name under DoorViewfinder's class pointer, initializes it, and
        /// then caches its two field handles and three method handles by name and token.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            // The lookup starts from DoorViewfinder's cached class pointer, so that pointer has to
            // be set before this runs.
            Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorViewfinder>.NativeClassPtr, "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "open");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr__PushAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr__PushAnimation_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664539);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass26_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the nested class pointer into a managed Type through its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the nested class, attaches it through the pointer
        /// constructor, and then runs the native constructor, rethrowing any exception it raises.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass26_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the first native method directly through its handle with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132353, XrefRangeEnd = 132358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PushAnimation_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the second native method directly through its handle in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _PushAnimation_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushAnimation_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native field that holds the DoorViewfinder reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native open field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_open;

        /// <summary>
        /// Handle for the nested class's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle invoked by _PushAnimation_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PushAnimation_b__0_Internal_Void_0;

        /// <summary>
        /// Handle invoked by _PushAnimation_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PushAnimation_b__1_Internal_Void_0;
    }
}
