/*
 * Wraps a native IL2CPP object of class MapRegion so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, the field handles and
 * the method handles once, and every accessor below depends on them. Field properties read or
 * write the native object's memory directly at an offset looked up per access. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed one before using any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native object pointer given to the base constructor, so all
/// state shown here lives in native memory.
/// </summary>
[Serializable]
public class MapRegion : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles are filled in by the static constructor and passed to
    /// il2cpp_field_get_offset on each field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapRegionName;

    private static readonly IntPtr NativeFieldInfoPtr__cameraPosition;

    private static readonly IntPtr NativeFieldInfoPtr__cameraRotation;

    private static readonly IntPtr NativeFieldInfoPtr__cameraSize;

    private static readonly IntPtr NativeFieldInfoPtr__gameObjectsToToggle;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MapRegionName_Public_get_EMapRegionName_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleGameObjects_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EMapRegionName MapRegionName
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            var intPtr = (IntPtr*) null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapRegionName_Public_get_EMapRegionName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            // The exception check runs before unboxing, so a failed native call is never read as a
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed return object,
            // which is read here as the enum.
            return *(EMapRegionName*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 160268, RefRangeEnd = 160270, XrefRangeStart = 160242, XrefRangeEnd = 160268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable(Camera camera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // A one-slot stack array holds the single Camera argument as its native object pointer,
        // using Il2CppObjectBaseToPtr rather than the NotNull form used for this instance.
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160270, XrefRangeEnd = 160271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var intPtr = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe MapRegion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRegion>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var intPtr = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future vers" +
        "ion of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the native class pointer stored by the static
        // constructor.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapRegion>.NativeClassPtr)); }
    }

    public unsafe EMapRegionName _mapRegionName
    {
        // The address is the object pointer plus the field offset; for an object at 0x1000 and an
        // offset of 16, the value is read from and written to 0x1010, so writes reach native code
        // at once.
        get { return *(EMapRegionName*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapRegionName)); }
        set { *(EMapRegionName*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapRegionName)) = value; }
    }

    public unsafe Vector3 _cameraPosition
    {
        // Vector3 is a struct, so the getter returns a copy and changing it does not change the
        // field until it is assigned back.
        get { return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPosition)); }
        set { *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPosition)) = value; }
    }

    public unsafe Vector3 _cameraRotation
    {
        get { return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraRotation)); }
        set { *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraRotation)) = value; }
    }

    public unsafe float _cameraSize
    {
        get { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraSize)); }
        set { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraSize)) = value; }
    }

    public unsafe Il2CppReferenceArray<GameObject> _gameObjectsToToggle
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjectsToToggle));
            // A zero pointer maps to null; otherwise each get creates a new Il2CppReferenceArray
            // wrapper over the same native array.
            return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjectsToToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MapRegion()
    {
        // Looks up MapRegion with an empty namespace in Assembly-CSharp.dll and stores it in the
        // shared Il2CppClassPointerStore that the constructor and Il2CppType read.
        Il2CppClassPointerStore<MapRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapRegion");
        // Class initialization runs before the field and method lookups that use this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRegion>.NativeClassPtr);
        NativeFieldInfoPtr__mapRegionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, "_mapRegionName");
        NativeFieldInfoPtr__cameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, "_cameraPosition");
        NativeFieldInfoPtr__cameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, "_cameraRotation");
        NativeFieldInfoPtr__cameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, "_cameraSize");
        NativeFieldInfoPtr__gameObjectsToToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, "_gameObjectsToToggle");
        NativeMethodInfoPtr_get_MapRegionName_Public_get_EMapRegionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_Enable_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr_ToggleGameObjects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegion>.NativeClassPtr, 100667052);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor also chains through here after allocating.
    /// </summary>
    public MapRegion(IntPtr pointer) : base(pointer)
    {
    }
}
