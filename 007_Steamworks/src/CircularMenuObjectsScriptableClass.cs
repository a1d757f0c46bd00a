/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its fields and call
 * its IsAvailable getter through raw pointers. The static constructor resolves the native class,
 * initialises it, and looks up a handle for each wrapped field plus two method handles. Every
 * accessor depends on those handles, and C# runs the static constructor before any member is used.
 * Getters find a field at the object's base pointer plus the offset the runtime reports for it.
 * Reference setters go through the GC write barrier, while value setters write the bytes directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CircularMenuObjectsScriptableClass : ScriptableObject
{
    static CircularMenuObjectsScriptableClass()
    {
        // The class is looked up by assembly, an empty namespace and class name, and the pointer
        // is kept in the per-type store that every later call reads.
        Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircularMenuObjectsScriptableClass");
        // Runs the native class's static initialisation before any of its field offsets or methods
        // are used below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr);
        // Field handles are resolved by native field name; the accessors only use them to ask the
        // runtime for byte offsets.
        NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "weapon");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "index");
        NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "objectName");
        NativeFieldInfoPtr_dark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "dark");
        NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "light");
        NativeFieldInfoPtr_togglableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "togglableObject");
        NativeFieldInfoPtr_UseTogglable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "UseTogglable");
        NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "objectType");
        NativeFieldInfoPtr_homeShopComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, "homeShopComponents");
        // The getter method is resolved by name together with its System.Boolean return type.
        NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, false, "get_IsAvailable", "System.Boolean");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr, 100672942);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the reference
    /// getters below use this to wrap pointers they read.
    /// </summary>
    public CircularMenuObjectsScriptableClass(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// The chained this(...) call allocates the native object first, and the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CircularMenuObjectsScriptableClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the constructor takes no parameters; the runtime
        // writes into exception if the native code throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for the resolved native class.
            IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircularMenuObjectsScriptableClass>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(ptr);
        }
    }

    public unsafe WeaponSystem.Weapon weapon
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The raw pointer is read from base plus offset, so with an offset of 16 it comes from
            // 16 bytes past the start of the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
            // A zero pointer gives null; otherwise a new wrapper is built on every read, so two
            // reads give two distinct managed objects.
            return (intPtr == IntPtr.Zero) ? null : new WeaponSystem.Weapon(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; the value
            // uses the conversion without NotNull, unlike this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int index
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain int is read in place, so no barrier or conversion is involved.
            return *(int*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe string objectName
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored native string pointer is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Sprite dark
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark));
            return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite light
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
            return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field has this class's own type, so one entry can refer to another entry of the same
    /// kind.
    /// </summary>
    public unsafe CircularMenuObjectsScriptableClass togglableObject
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togglableObject));
            return (intPtr == IntPtr.Zero) ? null : new CircularMenuObjectsScriptableClass(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togglableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool UseTogglable
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is read as one byte at the field offset.
            return *(bool*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTogglable));
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTogglable)) = value;
        }
    }

    public unsafe CircularMenuObjectType objectType
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is read with the managed enum's size, so CircularMenuObjectType must match
            // the native field's width.
            return *(CircularMenuObjectType*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CircularMenuObjectType*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType)) = value;
        }
    }

    /// <summary>
    /// Typed only as Il2CppSystem.Object, so callers must convert the wrapper to a more specific
    /// type themselves.
    /// </summary>
    public unsafe Il2CppSystem.Object homeShopComponents
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeShopComponents));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeShopComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading a field, so the value comes from native logic and
    /// may change between calls.
    /// </summary>
    public unsafe bool IsAvailable
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed bool, which is unboxed and read; if the call threw, the
            // line above raises first and this never runs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each handle is assigned once in the static constructor and is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objectType;

    private static readonly IntPtr NativeFieldInfoPtr_homeShopComponents;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_weapon;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_objectName;

    private static readonly IntPtr NativeFieldInfoPtr_dark;

    private static readonly IntPtr NativeFieldInfoPtr_light;

    private static readonly IntPtr NativeFieldInfoPtr_togglableObject;

    private static readonly IntPtr NativeFieldInfoPtr_UseTogglable;

    /// <summary>
    /// Used only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
