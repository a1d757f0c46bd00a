/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by forwarding
 * each member to its native counterpart. The static constructor resolves the native class, looks
 * up its field descriptors by name and its method descriptors by token, and stores them in the
 * static pointer fields that every other member depends on. Method and property wrappers pass this
 * object's native pointer and a one-slot argument buffer to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Field wrappers skip native code entirely: they read and
 * write the object's memory at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// An instance is only a handle to a native object, and all state lives in native memory. Two
/// wrappers built from the same pointer therefore read and write the same fields.
/// </summary>
public class ReceptionTable : MonoBehaviour
{
    /// <summary>
    /// Descriptor for the static Instance field. It is filled in by the static constructor and used
    /// by both the Instance getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// The instance field descriptors are used only to get each field's byte offset for the direct
    /// memory accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__leavePos;
    private static readonly IntPtr NativeFieldInfoPtr__checkedPos;
    private static readonly IntPtr NativeFieldInfoPtr__microphone;
    private static readonly IntPtr NativeFieldInfoPtr__stuff;
    private static readonly IntPtr NativeFieldInfoPtr__receptionFolderPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__receptionFolder;
    private static readonly IntPtr NativeFieldInfoPtr_FolderController;
    private static readonly IntPtr NativeFieldInfoPtr_CheckedFoldersAmount;
    /// <summary>
    /// Method descriptors, one per wrapped method or getter, are all resolved by token in the
    /// static constructor before any wrapper can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__currentNewbieInfo_Private_get_PrisonerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceptionFolder_Public_get_ReceptionFolderController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceptionMicrophone_Public_get_ReceptionMicrophone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Stuff_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LeavePosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckedPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPrisonerDocuments_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyDocuments_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveMicrophone_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256208, XrefRangeEnd = 256210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        // Checks up front that the wrapper is bound to a native object. The result is discarded,
        // and the pointer is fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // One-slot argument buffer. The native method takes no arguments, so the slot is never
        // written here.
        void** ptr = stackalloc void*[0 + 1];

        // Unlike the other wrappers, this one resolves the override for this object's runtime
        // class before invoking. An override of the virtual InitSingleton in a native subclass is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionTable.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    
        // If the native call reported an exception through the out pointer, it is rethrown here as
        // a managed exception, so a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe PrisonerInfo _currentNewbieInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256210, XrefRangeEnd = 256217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];

            // The private native getter is invoked directly through its descriptor, with no
            // arguments in the buffer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_get__currentNewbieInfo_Private_get_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Otherwise a fresh wrapper is built on every read,
            // so two reads give distinct managed objects over one native object.
            return (intPtr == IntPtr.Zero) ? null : new PrisonerInfo(intPtr);
        }
    }

    public unsafe ReceptionFolderController ReceptionFolder
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256217, XrefRangeEnd = 256221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_get_ReceptionFolder_Public_get_ReceptionFolderController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped in a new
            // ReceptionFolderController on each call.
            return (intPtr == IntPtr.Zero) ? null : new ReceptionFolderController(intPtr);
        }
    }

    public unsafe ReceptionMicrophone ReceptionMicrophone
    {
        [CallerCount(2)]
    
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_get_ReceptionMicrophone_Public_get_ReceptionMicrophone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping and per-call wrapping as the other reference getters, here
            // producing a ReceptionMicrophone.
            return (intPtr == IntPtr.Zero) ? null : new ReceptionMicrophone(intPtr);
        }
    }

    public unsafe GameObject Stuff
    {
        [CallerCount(3)]
    
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_get_Stuff_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns a new GameObject wrapper each time, or null when the native getter returns a
            // zero pointer.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
    }

    public unsafe Vector3 LeavePosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256221, XrefRangeEnd = 256223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];

            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer
            // rather than raw struct bytes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_get_LeavePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the Vector3 data inside the box, and the three floats
            // are copied out by value. Changing the returned vector does not move anything in the
            // scene.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 CheckedPosition
    {
        [CallerCount(0)]
    
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_get_CheckedPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copied by value out of the boxed result, as in LeavePosition, so the caller gets a
            // snapshot.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256223, XrefRangeEnd = 256232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        void** ptr = stackalloc void*[0 + 1];
        // The collider's native pointer becomes the single argument, placed in the buffer's only
        // slot before the invoke.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);

        *ptr = (void*)intPtr;

        // Called directly by descriptor rather than through Unity's message dispatch. Calling this
        // from managed code runs the native trigger handler at once, on the current thread.
        IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256308, RefRangeEnd = 256310, XrefRangeStart = 256232, XrefRangeEnd = 256308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPrisonerDocuments()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        void** ptr = stackalloc void*[0 + 1];

        // Runs the native document setup for this table. Its effects live on the native side and
        // show up only through the field and property wrappers.
        IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_InitPrisonerDocuments_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 256341, RefRangeEnd = 256344, XrefRangeStart = 256310, XrefRangeEnd = 256341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyDocuments()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        void** ptr = stackalloc void*[0 + 1];

        // Invokes the native document teardown. This wrapper keeps no managed state that could go
        // stale, so the fields can be read back right after the call.
        IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_DestroyDocuments_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256344, XrefRangeEnd = 256346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActiveMicrophone(string descID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        void** ptr = stackalloc void*[0 + 1];
        // A managed string has to be copied into a native string before it can be passed. A null
        // descID is sent as a zero pointer instead of being converted.
        var arg1 = (descID != null) ? IL2CPP.ManagedStringToIl2Cpp(descID) : IntPtr.Zero;

        *ptr = (void*)arg1;
        // The converted string pointer sits in the buffer's single slot, matching the native
        // method's one string parameter.
        IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr_ActiveMicrophone_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every accessor that
    /// turns a pointer into a ReceptionTable uses this path.
    /// </summary>
    public ReceptionTable(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it. Allocation alone would leave the constructor body unrun.
    /// </summary>
    [CallerCount(1)]
    public unsafe ReceptionTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        void** ptr = stackalloc void*[0 + 1];

        // The object's native pointer is taken after base construction has bound it, so the
        // constructor runs on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(ReceptionTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
    
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ReceptionTable()
    {
        // This must come first, because every field and method lookup below takes this class
        // pointer as its first argument.
        Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionTable");
        // Runs the native class's static initialization so static fields such as Instance are
        // ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr);
        // Fields are found by their native name. A renamed native field would leave its descriptor
        // unresolved for the matching accessor.
        ReceptionTable.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "Instance");
        ReceptionTable.NativeFieldInfoPtr__leavePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "_leavePos");
        ReceptionTable.NativeFieldInfoPtr__checkedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "_checkedPos");
        ReceptionTable.NativeFieldInfoPtr__microphone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "_microphone");
        ReceptionTable.NativeFieldInfoPtr__stuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "_stuff");
        ReceptionTable.NativeFieldInfoPtr__receptionFolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "_receptionFolderPrefab");
        ReceptionTable.NativeFieldInfoPtr__receptionFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "_receptionFolder");
        ReceptionTable.NativeFieldInfoPtr_FolderController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "FolderController");
        ReceptionTable.NativeFieldInfoPtr_CheckedFoldersAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, "CheckedFoldersAmount");
        // Methods are found by metadata token. Each token has to belong to the native method named
        // in the descriptor field it fills, or the wrappers would invoke the wrong method.
        ReceptionTable.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675488);
        ReceptionTable.NativeMethodInfoPtr_get__currentNewbieInfo_Private_get_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675489);
        ReceptionTable.NativeMethodInfoPtr_get_ReceptionFolder_Public_get_ReceptionFolderController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675490);
        ReceptionTable.NativeMethodInfoPtr_get_ReceptionMicrophone_Public_get_ReceptionMicrophone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675491);
        ReceptionTable.NativeMethodInfoPtr_get_Stuff_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675492);
        ReceptionTable.NativeMethodInfoPtr_get_LeavePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675493);
        ReceptionTable.NativeMethodInfoPtr_get_CheckedPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675494);
        ReceptionTable.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675495);
        ReceptionTable.NativeMethodInfoPtr_InitPrisonerDocuments_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675496);
        ReceptionTable.NativeMethodInfoPtr_DestroyDocuments_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675497);
        ReceptionTable.NativeMethodInfoPtr_ActiveMicrophone_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675498);
        ReceptionTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr, 100675499);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionTable>.NativeClassPtr));

    public static unsafe ReceptionTable Instance
    {
        get
        {
            IntPtr value;
            // A static field has no object to offset from, so its value is copied out through the
            // runtime into a local and then checked for zero.
            IL2CPP.il2cpp_field_static_get_value(ReceptionTable.NativeFieldInfoPtr_Instance, (void*)&value);
            return (value == IntPtr.Zero) ? null : new ReceptionTable(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper, which replaces the value every
            // caller of the Instance getter sees from then on.
            IL2CPP.il2cpp_field_static_set_value(ReceptionTable.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _leavePos
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports. For example, an object at 0x1000 with offset 0x18 is read at 0x1018, and
            // the pointer stored there is returned without calling native code.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__leavePos));
	        var value = *(IntPtr*)(void*)a;
            // A zero pointer in the field maps to null; any other value is wrapped in a new
            // Transform.
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__leavePos)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Transform _checkedPos
    {
        get
        {
            // Same offset-based read as _leavePos: object pointer plus field offset, then one
            // pointer-sized load.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__checkedPos));
	        var value = *(IntPtr*)(void*)a;
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like every reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__checkedPos)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe ReceptionMicrophone _microphone
    {
        get
        {
            // Reads the stored microphone pointer straight from the object. This differs from the
            // ReceptionMicrophone property, which asks native code for its result.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__microphone));
	        var value = *(IntPtr*)(void*)a;
            return (value == IntPtr.Zero) ? null : new ReceptionMicrophone(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the microphone reference, with null written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__microphone)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe GameObject _stuff
    {
        get
        {
            // Raw field read of the stored GameObject. Unlike the Stuff property, it calls no
            // native getter.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__stuff));
	        var value = *(IntPtr*)(void*)a;
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__stuff)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe GameObject _receptionFolderPrefab
    {
        get
        {
            // Reads the prefab reference held in this object's field at its runtime offset.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__receptionFolderPrefab));
	        var value = *(IntPtr*)(void*)a;
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the stored prefab reference; the object it points to is left as
            // it is.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__receptionFolderPrefab)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe GameObject _receptionFolder
    {
        get
        {
            // Reads the folder object currently held in the field, or null when the field is zero.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__receptionFolder));
	        var value = *(IntPtr*)(void*)a;
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the folder reference, written straight into the object's memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr__receptionFolder)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe FolderController FolderController
    {
        get
        {
            // Offset read of the controller reference, wrapped in a new FolderController each
            // call.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr_FolderController));
	        var value = *(IntPtr*)(void*)a;
            return (value == IntPtr.Zero) ? null : new FolderController(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the controller reference. No native setter is involved.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr_FolderController)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe int CheckedFoldersAmount
    {
        get
        {
            // The field address is computed the same way as for the reference fields.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr_CheckedFoldersAmount));
	        // Reads a plain 32-bit integer at the offset. There is no pointer and no null case.
	        return *(int*)(void*)a;
        }
        set
        {
            // Value type: the new value is written straight into the object without a write
            // barrier, since there is no reference for the collector to track.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionTable.NativeFieldInfoPtr_CheckedFoldersAmount)) = value;
        }
    }
}
