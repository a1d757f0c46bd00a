/*
 * Wraps a native IL2CPP object of the runtime class Table so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, the field
 * handles and the method handles once, and every member below depends on them. Reference fields
 * are read by adding a field offset to the object's native address and wrapping the pointer found
 * there, and they are written through a GC write barrier. The int field is read and written as raw
 * memory. Methods and the Vector3 getters run through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, and its field data lives in native memory.
/// Two wrappers around the same pointer therefore see the same values.
/// </summary>
public class Table : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native pointer without allocating or initialising anything. The getters
    /// below use it to return wrappers for pointers they read from native fields.
    /// </summary>
    public Table(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Table>.NativeClassPtr));

    public static unsafe Table Instance
    {
        get
        {
            // The static field's value is copied into this local. A zero pointer means no instance
            // is stored, and the getter returns null instead of a wrapper.
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(Table.NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            Table result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read creates a new wrapper, so two reads of Instance return different
                // managed objects even when they wrap the same native pointer.
                result = new Table(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the assigned wrapper into the static field through the
            // runtime's static-field setter.
            IL2CPP.il2cpp_field_static_set_value(Table.NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    public unsafe FoldersStack _foldersStack
    {
        get
        {
            // The field is found by adding the offset the runtime reports to the object's native
            // address, and the pointer stored there is read directly. For example, an object at
            // address A with field offset 0x18 reads the pointer at A+0x18.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__foldersStack));
            FoldersStack result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FoldersStack(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__foldersStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier write as _foldersStack, returning a Transform
    /// wrapper or null.
    /// </summary>
    public unsafe Transform _leavePos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__leavePos));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__leavePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as _leavePos for a different field handle. Each read allocates a fresh
    /// Transform wrapper.
    /// </summary>
    public unsafe Transform _checkedPos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__checkedPos));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__checkedPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again through the _StampPos field handle. The field name keeps its
    /// capital S, because the static constructor looks it up by that exact name.
    /// </summary>
    public unsafe Transform _StampPos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__StampPos));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr__StampPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, returning a FolderController wrapper or null when the native field
    /// holds no reference.
    /// </summary>
    public unsafe FolderController FolderController
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_FolderController));
            FolderController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FolderController(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_FolderController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a value-type field, so it is read and written as a raw int at the field offset. It
    /// needs no wrapper, and no write barrier because no reference is stored.
    /// </summary>
    public unsafe int CheckedFoldersAmount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_CheckedFoldersAmount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Table.NativeFieldInfoPtr_CheckedFoldersAmount)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248646, XrefRangeEnd = 248648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this call is discarded, and the same conversion is made again as an
        // argument to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // Awake takes no arguments, so a null argument array is passed. Any native exception comes
        // back through num.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Table.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as exceptions rather than as silent returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Vector3 LeavePosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248648, XrefRangeEnd = 248650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Table.NativeMethodInfoPtr_get_LeavePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoke returns a boxed Vector3. Unboxing gives a pointer to its data, which is
            // copied out by value, so later changes to the returned vector do not affect the
            // native object.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 CheckedPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248650, XrefRangeEnd = 248652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Table.NativeMethodInfoPtr_get_CheckedPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes and copies the Vector3 in the same way as LeavePosition, using a separate
            // method handle.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 StampPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248652, XrefRangeEnd = 248654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Table.NativeMethodInfoPtr_get_StampPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes and copies the same way. All three position getters invoke a native method
            // rather than reading the Transform fields directly.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248654, XrefRangeEnd = 248656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // A one-element argument array on the stack holds the collider's native pointer for the
        // invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The method is resolved with il2cpp_object_get_virtual_method against the actual object,
        // so an override in a derived native class runs instead of Table's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Table.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248656, XrefRangeEnd = 248664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolved virtually and called with a single argument, in the same way as OnTriggerEnter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Table.NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native Table object and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. A native exception from that constructor is
    /// rethrown after the object has already been allocated.
    /// </summary>
    [CallerCount(1)]
    public unsafe Table() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Table>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Table.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Table()
    {
        // Resolves the class named Table, with an empty namespace, in Assembly-CSharp.dll, then
        // initialises it. This has to happen before any field or method handle can be looked up.
        Il2CppClassPointerStore<Table>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Table");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Table>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        Table.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "Instance");
        Table.NativeFieldInfoPtr__foldersStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "_foldersStack");
        Table.NativeFieldInfoPtr__leavePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "_leavePos");
        Table.NativeFieldInfoPtr__checkedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "_checkedPos");
        Table.NativeFieldInfoPtr__StampPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "_StampPos");
        Table.NativeFieldInfoPtr_FolderController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "FolderController");
        Table.NativeFieldInfoPtr_CheckedFoldersAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Table>.NativeClassPtr, "CheckedFoldersAmount");
        // Methods are looked up by metadata token rather than by name. These handles are only
        // correct for the assembly whose metadata holds these tokens.
        Table.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674812);
        Table.NativeMethodInfoPtr_get_LeavePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674813);
        Table.NativeMethodInfoPtr_get_CheckedPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674814);
        Table.NativeMethodInfoPtr_get_StampPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674815);
        Table.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674816);
        Table.NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674817);
        Table.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100674818);
    }

    /// <summary>
    /// Field handles are filled in by the static constructor. The instance properties use them to
    /// get offsets, and Instance uses its handle for static get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__foldersStack;

    private static readonly IntPtr NativeFieldInfoPtr__leavePos;

    private static readonly IntPtr NativeFieldInfoPtr__checkedPos;

    private static readonly IntPtr NativeFieldInfoPtr__StampPos;

    private static readonly IntPtr NativeFieldInfoPtr_FolderController;

    private static readonly IntPtr NativeFieldInfoPtr_CheckedFoldersAmount;

    /// <summary>
    /// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke.
    /// Awake and the getters call them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeavePosition_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CheckedPosition_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StampPosition_Public_get_Vector3_0;

    /// <summary>
    /// The two trigger handles are not invoked as they are stored. They are first resolved against
    /// the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0;

    /// <summary>
    /// The native constructor handle, invoked only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
