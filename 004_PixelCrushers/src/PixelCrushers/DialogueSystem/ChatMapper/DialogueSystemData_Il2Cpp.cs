/*
 * Managed wrappers that let code outside the IL2CPP runtime create, read and write native objects
 * of four dialogue-data classes. Assets holds five lists: actors, items, locations, conversations
 * and user variables. Actor, Item and Location each hold an int ID and a list of Field. Each
 * class's static constructor finds its native class by assembly, namespace and name, initializes
 * that class, and caches handles for its fields and its parameterless constructor. Every property
 * then works on raw memory: it takes the wrapped object's native address, adds the field's offset,
 * and reads or writes there, with list references written through the garbage collector's write
 * barrier.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem.ChatMapper;

/// <summary>
/// Wrapper for a native Assets object; its data lives in native memory at the pointer handed to the
/// base class, so wrappers built on the same pointer see the same values.
/// </summary>
[global::System.Serializable]
public class Assets : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the Actors field, set once by the static constructor; the Actors getter
    /// and setter turn it into a byte offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Actors;

    /// <summary>
    /// The Items, Locations, Conversations and UserVariables handles follow the same pattern and
    /// are also assigned only in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Items;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Locations;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Conversations;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_UserVariables;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked only by Assets() in this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native Assets: the chained call allocates an uninitialized native object
    /// and wraps its address, then the body runs the native constructor on that object so its own
    /// field setup takes place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106542, XrefRangeEnd = 106622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Assets()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr))
    {
        // Receives the native exception pointer; it starts at zero so a constructor that throws
        // nothing leaves it zero.
        global::System.IntPtr intPtr = default;
        // No argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        // Runs the native constructor with this wrapper's own native address as the instance.
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A non-zero exception pointer is turned into a managed exception thrown from this
        // constructor.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first construction of Assets or access to its static members, so every
    /// handle below is assigned before any property or constructor reads it.
    /// </summary>
    static Assets()
    {
        // Resolves the native class from assembly file, namespace and class name, and stores it in
        // the per-type store that the constructors and Il2CppType read.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Assets");
        // Initializes the native class before its fields are queried, so its native static setup
        // has run first.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr);
        // Field handles are looked up by exact name, so each string must match the native field
        // name.
        NativeFieldInfoPtr_Actors = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr, "Actors");
        NativeFieldInfoPtr_Items = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_Locations = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr, "Locations");
        NativeFieldInfoPtr_Conversations = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr, "Conversations");
        NativeFieldInfoPtr_UserVariables = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr, "UserVariables");
        // The constructor is located by metadata token rather than by name, so this value is tied
        // to the native assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr, 100672264);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running native
    /// code; the parameterless constructor chains here after allocating.
    /// </summary>
    public Assets(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the type handle of the cached native class pointer.
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Assets>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads or replaces the reference stored in the native Actors field; the returned wrapper
    /// points at the native list itself, so changes made through it change the list seen by native
    /// code.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Actor> Actors
    {
        get
        {
            // Field address is object address plus field offset; for example, an object at 0x1000
            // with an Actors offset of 16 is read at 0x1010. The offset is queried on each call,
            // not cached.
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actors));
            // Reads the stored object reference as a raw pointer.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Actor> result;
            // A zero pointer means no list is assigned; that case yields null, not an empty list.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native list, so two reads are
                // different managed objects even when they refer to the same list.
                result = new global::Il2CppSystem.Collections.Generic.List<Actor>(intPtr);
            }

            return result;
        }
        // Stores the native address of value into the field; the write barrier call lets the
        // garbage collector track the new reference, which a plain pointer store would bypass.
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same object-plus-offset arithmetic as the getter, so both address the same
            // slot.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actors)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as Actors, applied through the Items handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Item> Items
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Item> result;
            // A zero pointer again maps to null rather than an empty list.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper per read, as with Actors.
                result = new global::Il2CppSystem.Collections.Generic.List<Item>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the Actors setter.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again, applied through the Locations handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Location> Locations
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locations));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Location> result;
            // Null is returned when the native field holds no list.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<Location>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the newly stored list.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locations)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, applied through the Conversations handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Conversation> Conversations
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conversations));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Conversation> result;
            // Zero maps to null, as in the other list getters.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<Conversation>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like every list setter in this file.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conversations)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, applied through the UserVariables handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<UserVariable> UserVariables
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserVariables));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<UserVariable> result;
            // A zero pointer yields null.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<UserVariable>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the garbage collector sees the new reference.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserVariables)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wrapper for a native Actor holding an int ID and a list of Field; construction, handle lookup
/// and list access mirror Assets.
/// </summary>
[global::System.Serializable]
public class Actor : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the int ID field, assigned in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Fields;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked only by Actor().
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native Actor, wraps it, then runs its native constructor, raising any exception
    /// it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106622, XrefRangeEnd = 106638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Actor()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default;
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first use of Actor, so the handles are set before ID or Fields read them.
    /// </summary>
    static Actor()
    {
        // Resolves the native Actor class by assembly, namespace and class name.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Actor");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr);
        NativeFieldInfoPtr_ID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Fields = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr, "Fields");
        // The constructor is found by metadata token, as in Assets.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr, 100672265);
    }

    /// <summary>
    /// Wraps an existing native Actor without running native code.
    /// </summary>
    public Actor(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Actor>.NativeClassPtr));
        }
    }

    /// <summary>
    /// ID is a value field: the getter reads four bytes at object address plus offset, and the
    /// setter writes them directly with no write barrier, since no object reference is stored.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            // Reinterprets the field slot as an int.
            return *(int*)pointer;
        }
        set
        {
            // Recomputes the same address as the getter before storing.
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// List of Field stored by reference; reads wrap the native list, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Field> Fields
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Field> result;
            // A zero pointer means no list is assigned and yields null.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on each read.
                result = new global::Il2CppSystem.Collections.Generic.List<Field>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier registers the new reference with the garbage collector.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wrapper for a native Item, laid out like Actor: an int ID and a list of Field, located by name
/// in the static constructor.
/// </summary>
public class Item : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Fields;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked only by Item().
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native Item, wraps its address, then runs its native constructor, raising any
    /// exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106638, XrefRangeEnd = 106654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default;
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first use of Item, so the field and constructor handles are ready before any
    /// access.
    /// </summary>
    static Item()
    {
        // Resolves the native Item class from assembly, namespace and class name.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Item");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr);
        NativeFieldInfoPtr_ID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Fields = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr, "Fields");
        // The constructor is found by metadata token, like the other classes here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr, 100672266);
    }

    /// <summary>
    /// Wraps an existing native Item without allocating anything.
    /// </summary>
    public Item(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Plain int read and written at object address plus offset; no write barrier is needed for a
    /// value.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            return *(int*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// List of Field handled like Actor.Fields: zero yields null, other pointers get a fresh
    /// wrapper.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Field> Fields
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Field> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<Field>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the new reference is tracked.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wrapper for a native Location with the same layout and access pattern as Actor and Item.
/// </summary>
public class Location : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Fields;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked only by Location().
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native Location, wraps it, then runs its native constructor, raising any
    /// exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106654, XrefRangeEnd = 106670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Location()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default;
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first use of Location, so the handles are set before ID or Fields read them.
    /// </summary>
    static Location()
    {
        // Resolves the native Location class from assembly, namespace and class name.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Location");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr);
        NativeFieldInfoPtr_ID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Fields = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr, "Fields");
        // Constructor handle located by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr, 100672267);
    }

    /// <summary>
    /// Wraps an existing native Location without running native code.
    /// </summary>
    public Location(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Location>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Int field accessed directly at object address plus offset; the offset is looked up on every
    /// call.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            return *(int*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// List of Field, wrapped anew on each read and null when the slot is zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Field> Fields
    {
        get
        {
            void* pointer = (void*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
            global::Il2CppSystem.Collections.Generic.List<Field> result;
            // A zero pointer means no list is assigned.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<Field>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the stored list reference.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
