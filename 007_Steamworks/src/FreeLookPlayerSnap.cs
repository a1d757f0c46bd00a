/*
 * Exposes a native IL2CPP FreeLookPlayerSnap object to managed code. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, and each property reads or writes a native
 * field at an offset found at run time. The static constructor has to run before anything else,
 * because it stores the class pointer and then resolves every field and method handle that the
 * rest of the class reads. Data flows from the native pointer held by the wrapper out to fresh
 * managed wrappers, converted strings or copied structs, and native exceptions come back as
 * managed throws. The nested type exposes the native iterator object behind SnapppingCam, along
 * with its state, current value and owner.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Instances are thin handles with no instance fields of their own, so all per-object data lives in
/// the native object. The pointer constructor passes the native pointer down to the PlayerSnap base
/// wrapper, which keeps it for every later call.
/// </summary>
public class FreeLookPlayerSnap : PlayerSnap
{
    /// <summary>
    /// Native field handles are looked up by name in the static constructor and never change
    /// afterwards. Each property passes its handle to il2cpp_field_get_offset to find where its
    /// field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cameraSnapPoint;

    private static readonly IntPtr NativeFieldInfoPtr__door;

    private static readonly IntPtr NativeFieldInfoPtr__viewFinder;

    private static readonly IntPtr NativeFieldInfoPtr_UnsnapButton;

    /// <summary>
    /// _lookRange (Vector2) and _pivotRotationShift (Vector3) are value-type fields, so their
    /// properties copy struct bytes in place instead of going through a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lookRange;

    private static readonly IntPtr NativeFieldInfoPtr__pivotRotationShift;

    private static readonly IntPtr NativeFieldInfoPtr__lookSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__lookSmoothing;

    private static readonly IntPtr NativeFieldInfoPtr__pitchV;

    private static readonly IntPtr NativeFieldInfoPtr__yawV;

    private static readonly IntPtr NativeFieldInfoPtr__yawX;

    private static readonly IntPtr NativeFieldInfoPtr__pitchY;

    private static readonly IntPtr NativeFieldInfoPtr__currentPitch;

    private static readonly IntPtr NativeFieldInfoPtr__currentYaw;

    private static readonly IntPtr NativeFieldInfoPtr__playerCameraPivot;

    /// <summary>
    /// _invertMouseY and _invertMouseX are int fields, which matches the Int32 parameter in the
    /// SetInvertMouseY and SetInvertMouseX method handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__invertMouseY;

    private static readonly IntPtr NativeFieldInfoPtr__invertMouseX;

    /// <summary>
    /// Native method handles are found by metadata token in the static constructor. Start and Snap
    /// are virtual, so each call resolves them again on the actual object with
    /// il2cpp_object_get_virtual_method, and a native override runs. The private handles are
    /// invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnapCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnapppingCam_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCamera_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothenAngles_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyAngles_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The public managed constructor runs it only
    /// after the native object has been allocated and wrapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start on this object. The handle is first mapped through
    /// il2cpp_object_get_virtual_method on the object's own class, so a subclass override of Start
    /// is the code that actually runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178708, XrefRangeEnd = 178741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. Because it starts at
        // IntPtr.Zero, a call that throws nothing leaves it zero, and RaiseExceptionIfNecessary
        // then returns without throwing.
        IntPtr zero = IntPtr.Zero;
        // A null argument array is passed because Start takes no parameters. A method with
        // parameters would need an array holding a pointer to each argument.
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // Turns a native exception into a managed throw at this point, so callers see a failure as
        // an ordinary exception instead of a call that silently did nothing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native Update with its stored handle directly, with no virtual lookup, since the
    /// handle is for a private method that cannot be overridden.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178741, XrefRangeEnd = 178747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native Snap. Like Start, the handle is resolved per object through
    /// il2cpp_object_get_virtual_method, so the most derived native implementation is the one
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178747, XrefRangeEnd = 178750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Snap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap.NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native SnapCamera with the stored handle, passing no arguments and
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178750, XrefRangeEnd = 178764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnapCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_SnapCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native SnapppingCam and wraps whatever enumerator it returns. A zero pointer
    /// becomes null. Otherwise a new Il2CppSystem.Collections.IEnumerator wrapper is built around
    /// the returned native object each time this method is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178764, XrefRangeEnd = 178777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SnapppingCam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_SnapppingCam_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = (IntPtr)ptr;
        Il2CppSystem.Collections.IEnumerator result;
        // Guards the wrapper constructor against a zero pointer, so callers must check the result
        // for null before enumerating it.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the public native InitCamera. The wrapper adds no checks of its own, so any
    /// precondition on the native camera fields is enforced, if at all, by native code, and
    /// failures arrive as managed exceptions.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 178798, RefRangeEnd = 178800, XrefRangeStart = 178796, XrefRangeEnd = 178798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_InitCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native UpdateCamera through its direct handle, with no arguments and
    /// no return value to convert.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178810, RefRangeEnd = 178811, XrefRangeStart = 178800, XrefRangeEnd = 178810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_UpdateCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native ModifyInput. Any exception raised natively is rethrown here
    /// by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178821, RefRangeEnd = 178822, XrefRangeStart = 178811, XrefRangeEnd = 178821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ModifyInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_ModifyInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native SmoothenAngles. Whatever values it works on stay in the
    /// native object and are visible only through the properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178822, XrefRangeEnd = 178824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SmoothenAngles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_SmoothenAngles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native ApplyAngles using the direct handle; nothing is returned or
    /// converted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178824, XrefRangeEnd = 178831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyAngles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_ApplyAngles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native AddEvents. The wrapper keeps no record of what was added, so
    /// any bookkeeping belongs to the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178882, RefRangeEnd = 178883, XrefRangeStart = 178831, XrefRangeEnd = 178882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_AddEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native RemoveEvents with the same direct-invoke pattern as
    /// AddEvents.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178922, RefRangeEnd = 178923, XrefRangeStart = 178883, XrefRangeEnd = 178922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_RemoveEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native OnDestroy directly. No managed cleanup happens here, because
    /// the wrapper owns no managed resources.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178923, XrefRangeEnd = 178924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it from the
    /// class pointer, the IntPtr constructor wraps it, and then the native parameterless
    /// constructor runs on it. The invoke needs the wrapped pointer, so this order cannot change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178924, XrefRangeEnd = 178929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeLookPlayerSnap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FreeLookPlayerSnap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves the native class from Assembly-CSharp.dll by an empty namespace and the class name,
    /// and runs its class initialiser. It then looks up each field handle by name and each method
    /// handle by token. The class pointer is stored first because every lookup after it reads that
    /// pointer.
    /// </summary>
    static FreeLookPlayerSnap()
    {
        Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreeLookPlayerSnap");
        // Runs the native static initialiser before any field or method is resolved or invoked
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr);
        FreeLookPlayerSnap.NativeFieldInfoPtr__cameraSnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_cameraSnapPoint");
        FreeLookPlayerSnap.NativeFieldInfoPtr__door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_door");
        FreeLookPlayerSnap.NativeFieldInfoPtr__viewFinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_viewFinder");
        // Unlike the other field names, this one has no leading underscore. Lookups go by exact
        // name, so the string must match the native field as written.
        FreeLookPlayerSnap.NativeFieldInfoPtr_UnsnapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "UnsnapButton");
        FreeLookPlayerSnap.NativeFieldInfoPtr__lookRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_lookRange");
        FreeLookPlayerSnap.NativeFieldInfoPtr__pivotRotationShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_pivotRotationShift");
        FreeLookPlayerSnap.NativeFieldInfoPtr__lookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_lookSpeed");
        FreeLookPlayerSnap.NativeFieldInfoPtr__lookSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_lookSmoothing");
        FreeLookPlayerSnap.NativeFieldInfoPtr__pitchV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_pitchV");
        FreeLookPlayerSnap.NativeFieldInfoPtr__yawV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_yawV");
        FreeLookPlayerSnap.NativeFieldInfoPtr__yawX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_yawX");
        FreeLookPlayerSnap.NativeFieldInfoPtr__pitchY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_pitchY");
        FreeLookPlayerSnap.NativeFieldInfoPtr__currentPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_currentPitch");
        FreeLookPlayerSnap.NativeFieldInfoPtr__currentYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_currentYaw");
        FreeLookPlayerSnap.NativeFieldInfoPtr__playerCameraPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_playerCameraPivot");
        FreeLookPlayerSnap.NativeFieldInfoPtr__invertMouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_invertMouseY");
        FreeLookPlayerSnap.NativeFieldInfoPtr__invertMouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "_invertMouseX");
        // Methods are resolved by metadata token instead of by name, so each token must belong to
        // the class resolved above. The stored handle is whatever the runtime returns for that
        // class and token pair.
        FreeLookPlayerSnap.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668903);
        FreeLookPlayerSnap.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668904);
        FreeLookPlayerSnap.NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668905);
        FreeLookPlayerSnap.NativeMethodInfoPtr_SnapCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668906);
        FreeLookPlayerSnap.NativeMethodInfoPtr_SnapppingCam_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668907);
        FreeLookPlayerSnap.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668908);
        FreeLookPlayerSnap.NativeMethodInfoPtr_InitCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668909);
        FreeLookPlayerSnap.NativeMethodInfoPtr_UpdateCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668910);
        FreeLookPlayerSnap.NativeMethodInfoPtr_ModifyInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668911);
        FreeLookPlayerSnap.NativeMethodInfoPtr_SmoothenAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668912);
        FreeLookPlayerSnap.NativeMethodInfoPtr_ApplyAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668913);
        FreeLookPlayerSnap.NativeMethodInfoPtr_AddEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668914);
        FreeLookPlayerSnap.NativeMethodInfoPtr_RemoveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668915);
        FreeLookPlayerSnap.NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668916);
        FreeLookPlayerSnap.NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668917);
        FreeLookPlayerSnap.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668918);
        FreeLookPlayerSnap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, 100668919);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The reference
    /// getters, for example __4__this in the nested type, use this to turn a raw pointer back into
    /// a FreeLookPlayerSnap.
    /// </summary>
    public FreeLookPlayerSnap(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer, so it describes the native class
    /// and not the managed wrapper type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field holding a Transform. The getter adds the field offset to the object pointer,
    /// loads the pointer stored there and wraps it, giving null for zero. The setter stores the new
    /// pointer through il2cpp_gc_wbarrier_set_field so the collector records the reference.
    /// </summary>
    public unsafe Transform _cameraSnapPoint
    {
        get
        {
            // The offset is asked for on every access and is not cached. Each read or write of any
            // property therefore makes one il2cpp_field_get_offset call.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__cameraSnapPoint));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh Transform wrapper is created on every read. Two reads of an unchanged
                // field give two distinct managed objects over the same native Transform.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier. Writing the pointer directly, the way
            // the value-type setters below do, would skip the collector's tracking of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__cameraSnapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read, wrap and write-barrier pattern as _cameraSnapPoint, but the stored pointer is
    /// wrapped as a Door_Master.
    /// </summary>
    public unsafe Door_Master _door
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__door));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Door_Master result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Door_Master(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__door)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, wrapping the stored pointer as a DoorViewfinder; null when the field
    /// holds zero.
    /// </summary>
    public unsafe DoorViewfinder _viewFinder
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__viewFinder));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            DoorViewfinder result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DoorViewfinder(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__viewFinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Converts between the native string in the field and a managed string on every access. The
    /// getter copies the native characters into a managed string. The setter allocates a native
    /// string from the value and stores it through the write barrier, so the field changes only
    /// when this setter is called.
    /// </summary>
    public unsafe string UnsnapButton
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr_UnsnapButton));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr_UnsnapButton)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field. The getter copies the Vector2 out of the native object, and the setter
    /// overwrites it in place with no write barrier, since no reference is stored. Because reads
    /// return a copy, a change to x or y takes effect only when the whole vector is assigned back,
    /// e.g. read (1, 2), set y to 3, then assign (1, 3).
    /// </summary>
    public unsafe Vector2 _lookRange
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__lookRange));
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__lookRange)) = value;
        }
    }

    /// <summary>
    /// Same in-place copy as _lookRange, but 12 bytes for a Vector3. Assign the whole vector to
    /// change one component.
    /// </summary>
    public unsafe Vector3 _pivotRotationShift
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__pivotRotationShift));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__pivotRotationShift)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its offset. Apart from the offset lookup there is no
    /// native call, and exceptions cannot come back from the native side here.
    /// </summary>
    public unsafe float _lookSpeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__lookSpeed));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__lookSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float copy at the field offset. The wrapper applies no range check, so any float,
    /// including zero or negative, is stored as given.
    /// </summary>
    public unsafe float _lookSmoothing
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__lookSmoothing));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__lookSmoothing)) = value;
        }
    }

    /// <summary>
    /// Raw float field, accessed the same way as _lookSpeed.
    /// </summary>
    public unsafe float _pitchV
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__pitchV));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__pitchV)) = value;
        }
    }

    /// <summary>
    /// Raw float field. Reads and writes go straight to native memory, so a change is seen at once
    /// by native code reading the same field.
    /// </summary>
    public unsafe float _yawV
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__yawV));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__yawV)) = value;
        }
    }

    /// <summary>
    /// Raw float field with the same direct memory access.
    /// </summary>
    public unsafe float _yawX
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__yawX));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__yawX)) = value;
        }
    }

    /// <summary>
    /// Raw float field with the same direct memory access.
    /// </summary>
    public unsafe float _pitchY
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__pitchY));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__pitchY)) = value;
        }
    }

    /// <summary>
    /// Raw float field. Writing it replaces the native value immediately, with no smoothing or
    /// clamping done by the wrapper.
    /// </summary>
    public unsafe float _currentPitch
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__currentPitch));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__currentPitch)) = value;
        }
    }

    /// <summary>
    /// Raw float field, with the same unclamped direct write as _currentPitch.
    /// </summary>
    public unsafe float _currentYaw
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__currentYaw));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__currentYaw)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Transform, read and written exactly like _cameraSnapPoint. Each
    /// read yields a new wrapper, or null for zero.
    /// </summary>
    public unsafe Transform _playerCameraPivot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__playerCameraPivot));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__playerCameraPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as an int rather than a bool, matching the Int32 parameter of the native
    /// SetInvertMouseY. The setter writes any int it is given and does not restrict the value to 0
    /// or 1.
    /// </summary>
    public unsafe int _invertMouseY
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__invertMouseY));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__invertMouseY)) = value;
        }
    }

    /// <summary>
    /// Int field mirroring _invertMouseY for the horizontal axis, again written unchecked.
    /// </summary>
    public unsafe int _invertMouseX
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__invertMouseX));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap.NativeFieldInfoPtr__invertMouseX)) = value;
        }
    }

    /// <summary>
    /// Managed view of the native iterator object behind SnapppingCam, which is resolved as the
    /// nested class "&lt;SnapppingCam&gt;d__8". It exposes the enumerator methods and three fields.
    /// It is driven by calling MoveNext until it returns false and reading Current after each true
    /// result.
    /// </summary>
    [ObfuscatedName("FreeLookPlayerSnap/<SnapppingCam>d__8")]
    public sealed class _SnapppingCam_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state, current value and owning object, looked up by their
        /// exact angle-bracket names in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Disposes the native iterator. The handle is for an explicit interface method, so it is
        /// resolved on the object through il2cpp_object_get_virtual_method before the invoke.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Advances the native iterator. The return value comes back as a boxed bool, which is
        /// unboxed and read; true means Current now holds the next yielded value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178682, XrefRangeEnd = 178703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke returns a pointer to a boxed object, not the bool itself.
            // il2cpp_object_unbox yields the address of the bool inside the box, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads the current value through the generic enumerator getter. The result is wrapped as
        /// Il2CppSystem.Object, or null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = (IntPtr)ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset through its interface handle. Any exception it raises
        /// natively is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178703, XrefRangeEnd = 178708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads the current value through the non-generic enumerator getter. It calls a different
        /// native method from GenericCurrent but wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = (IntPtr)ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the nested class by name inside the outer class pointer, so it relies on that
        /// pointer already being set by the outer static constructor. It then resolves the three
        /// fields by name and the methods by token.
        /// </summary>
        static _SnapppingCam_d__8()
        {
            Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeLookPlayerSnap>.NativeClassPtr, "<SnapppingCam>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr);
            // These names contain angle brackets and must match the native field names character
            // for character.
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, "<>1__state");
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, "<>2__current");
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, "<>4__this");
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, 100668920);
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, 100668921);
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, 100668922);
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, 100668923);
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, 100668924);
            FreeLookPlayerSnap._SnapppingCam_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr, 100668925);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without running any native constructor.
        /// </summary>
        public _SnapppingCam_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited Il2CppType with one built from the nested class pointer, so it
        /// describes the iterator class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeLookPlayerSnap._SnapppingCam_d__8>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int field of the iterator, copied as a raw int at its offset in both directions.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the iterator's current object. It is read with a null check and
        /// written through the write barrier, like the outer class's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer back to the owning FreeLookPlayerSnap, wrapped with the IntPtr constructor. Each
        /// read gives a new wrapper over the same native object, or null when the field is zero.
        /// </summary>
        public unsafe FreeLookPlayerSnap __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                FreeLookPlayerSnap result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FreeLookPlayerSnap(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookPlayerSnap._SnapppingCam_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
