/*
 * Wraps a native IL2CPP object of the runtime class PatrolRoutesManager so that managed code can
 * read its fields and call its methods. The static constructor looks up the class pointer and the
 * field and method handles once, and every member below relies on them. Field properties read or
 * write raw memory at each field's offset inside the native object, and wrap any non-zero pointer
 * in a new managed wrapper. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed throw.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class PatrolRoutesManager : MonoBehaviour
{
    public static unsafe PatrolRoutesManager Instance
    {
        [CallerCount(0)]
        get
        {
            // Static fields have no instance address, so the value is copied out through
            // il2cpp_field_static_get_value into this local rather than read at an offset.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(PatrolRoutesManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            PatrolRoutesManager manager;
            // A zero pointer means the native field holds no object. Any other value gets a new
            // wrapper on every read, so two reads give distinct managed objects for the same
            // native instance.
            if (intPtr2 == (IntPtr)((IntPtr)0))
            {
                manager = null;
            }
            else
            {
                manager = new PatrolRoutesManager(intPtr2);
            }
            return manager;
        }
        [CallerCount(0)]
        set
        {
            // The value's native pointer is written straight into the runtime's static field, so
            // later reads from either side see it.
            IL2CPP.il2cpp_field_static_set_value(PatrolRoutesManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<WaypointManager> _managers
    {
        [CallerCount(0)]
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for _managers. Dereferencing it gives the stored list reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PatrolRoutesManager.NativeFieldInfoPtr__managers));
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value);
            Il2CppSystem.Collections.Generic.List<WaypointManager> managers;
            if (intPtr == (IntPtr)((IntPtr)0))
            {
                managers = null;
            }
            else
            {
                managers = new Il2CppSystem.Collections.Generic.List<WaypointManager>(intPtr);
            }
            return managers;
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PatrolRoutesManager.NativeFieldInfoPtr__managers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WaypointManager> _managersDictionary
    {
        [CallerCount(0)]
        get
        {
            // This uses the same offset-and-dereference read as _managers, applied to the
            // dictionary field.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PatrolRoutesManager.NativeFieldInfoPtr__managersDictionary));
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value);
            Il2CppSystem.Collections.Generic.Dictionary<string, WaypointManager> managersDictionary;
            if (intPtr == (IntPtr)((IntPtr)0))
            {
                managersDictionary = null;
            }
            else
            {
                managersDictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, WaypointManager>(intPtr);
            }
            return managersDictionary;
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PatrolRoutesManager.NativeFieldInfoPtr__managersDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Order matters here. The class pointer must be fetched first because every field and method
    /// lookup takes it. il2cpp_runtime_class_init runs the native class initialiser before the
    /// static field is ever read.
    /// </summary>
    static PatrolRoutesManager()
    {
        Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatrolRoutesManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr);
        PatrolRoutesManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, "Instance");
        PatrolRoutesManager.NativeFieldInfoPtr__managers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, "_managers");
        PatrolRoutesManager.NativeFieldInfoPtr__managersDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, "_managersDictionary");
        // Methods are found by metadata token, not by name. A token that doesn't match the loaded
        // assembly leaves the handle wrong for the matching wrapper below.
        PatrolRoutesManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, 100663982);
        PatrolRoutesManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, 100663983);
        PatrolRoutesManager.NativeMethodInfoPtr_SetDictionary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, 100663984);
        PatrolRoutesManager.NativeMethodInfoPtr_GetManager_Public_WaypointManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, 100663985);
        PatrolRoutesManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr, 100663986);
    }
    /// <summary>
    /// Binds to an existing native object without allocating one. Every wrapper created in the
    /// getters above goes through this constructor.
    /// </summary>
    public PatrolRoutesManager(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126572, XrefRangeEnd = 126574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Only InitSingleton resolves the virtual method on the actual object first, so a native
        // override is dispatched. The other wrappers invoke their fixed handle directly. It takes
        // no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatrolRoutesManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // il2cpp_runtime_invoke writes any native exception into intPtr. A non-zero value is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126574, XrefRangeEnd = 126575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Awake is invoked like any other native method through its handle. Calling it from
        // managed code runs the native body again in addition to whatever the engine itself does.
        IL2CPP.il2cpp_runtime_invoke(PatrolRoutesManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126601, RefRangeEnd = 126602, XrefRangeStart = 126575, XrefRangeEnd = 126601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // SetDictionary takes no arguments and returns nothing, so its only visible effect is on
        // native state, such as the _managersDictionary field.
        IL2CPP.il2cpp_runtime_invoke(PatrolRoutesManager.NativeMethodInfoPtr_SetDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126602, XrefRangeEnd = 126605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaypointManager GetManager(string managerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single argument slot lives on the stack and holds the native string made from
        // managerName.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(managerName);
        // The return value is a raw native object pointer. It is wrapped only after the exception
        // check, so a failed call throws instead of returning.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatrolRoutesManager.NativeMethodInfoPtr_GetManager_Public_WaypointManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        WaypointManager manager;
        // A zero result comes back as null, so callers must check for null when no manager matches
        // managerName.
        if (intPtr2 == (IntPtr)((IntPtr)0))
        {
            manager = null;
        }
        else
        {
            manager = new WaypointManager(intPtr3);
        }
        return manager;
    }
    /// <summary>
    /// This allocates a fresh native object with il2cpp_object_new and binds it through the pointer
    /// constructor. It then runs the native constructor body, which a bare allocation would skip.
    /// </summary>
    [CallerCount(1)]
    public unsafe PatrolRoutesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatrolRoutesManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(PatrolRoutesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// These handles are filled once by the static constructor and read by every member. They stay
    /// zero only if a lookup fails.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeFieldInfoPtr__managers;
    
    private static readonly IntPtr NativeFieldInfoPtr__managersDictionary;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDictionary_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetManager_Public_WaypointManager_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
