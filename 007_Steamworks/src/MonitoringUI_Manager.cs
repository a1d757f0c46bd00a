/*
 * Gives managed code access to a MonitoringUI_Manager component that lives inside the IL2CPP
 * runtime, and holds no game logic of its own. Methods and most properties forward to native code:
 * they pass a cached method handle and the object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. The lower-case properties skip native code and read or write the
 * object's memory at field offsets. The static constructor fills every class, field and method
 * handle before any member can use them. Non-zero native pointers come back as fresh wrapper
 * objects, and zero pointers come back as null.
 */
#pragma warning disable 0108
#pragma warning disable 1591
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Proxy over a native object: managed state is only the native pointer held by the base class, and
/// all real data stays in the runtime's memory.
/// </summary>
public unsafe class MonitoringUI_Manager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// constructor. Every getter that returns a MonitoringUI_Manager uses this path.
    /// </summary>
    public MonitoringUI_Manager(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Builds the runtime Type object from the class pointer cached by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringUI_Manager>.NativeClassPtr)); } }
    /// <summary>
    /// Calls the native getter with no arguments and wraps the returned object. Each call builds a
    /// new managed wrapper, so two reads give different wrapper instances even when the native
    /// object is the same.
    /// </summary>
    public MonitoringLoadingScreen LoadingScreen { [CallerCount(2)] get {
        // The receiver for an instance call is the wrapper's native pointer, so the wrapper must
        // refer to a live native object.
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; il2cpp_runtime_invoke stores a native exception object here through the
        // ref argument if the call throws.
        IntPtr _exception = IntPtr.Zero;
        // The argument array is null because this getter takes no parameters.
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingScreen_Public_get_MonitoringLoadingScreen_0, _instance, (void**) null, ref _exception);
        // Must run before the return value is used, because after a native throw the returned
        // pointer carries no meaningful result.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // A zero pointer means the native getter returned null, so no wrapper is built.
        var _returnValue2 = _returnValue == IntPtr.Zero ? null : new MonitoringLoadingScreen(_returnValue);
        return _returnValue2;
    } }
    /// <summary>
    /// Returns a wrapper over the native list itself rather than a copy, so Add or Remove through
    /// it change the list the native code sees.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MonitoringCamerasGroup_Controller> CamerasGroups { [CallerCount(0)] get {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CamerasGroups_Public_get_List_1_MonitoringCamerasGroup_Controller_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        var _returnValue2 = _returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonitoringCamerasGroup_Controller>(_returnValue);
        return _returnValue2;
    } }
    /// <summary>
    /// Native property whose getter and setter are both reached through il2cpp_runtime_invoke.
    /// Unlike _CurrentGroup_k__BackingField, writes go through the native setter's own code.
    /// </summary>
    public MonitoringCamerasGroup_Controller CurrentGroup { [CallerCount(2)] get {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGroup_Public_get_MonitoringCamerasGroup_Controller_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        var _returnValue2 = _returnValue == IntPtr.Zero ? null : new MonitoringCamerasGroup_Controller(_returnValue);
        return _returnValue2;
    }
    [CallerCount(0)]
    set {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        // One stack slot holds the single argument, and the array stays valid only for the
        // duration of this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Reference arguments are passed as the object pointer itself. Il2CppObjectBaseToPtr is
        // the variant without a null check, so assigning null passes zero.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentGroup_Private_set_Void_MonitoringCamerasGroup_Controller_0, _instance, (void**) arguments, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    } }
    /// <summary>
    /// The native getter returns the int boxed as an object. The value is read from the box's
    /// payload, not from the returned pointer.
    /// </summary>
    public int CurrentGroupIndex { [CallerCount(4)][CachedScanResults(RefRangeStart = 163376, RefRangeEnd = 163380, XrefRangeStart = 163374, XrefRangeEnd = 163376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ] get {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGroupIndex_Public_get_Int32_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // il2cpp_object_unbox yields the address of the int inside the box, and that address is
        // dereferenced to copy out the value.
        return *(int*) IL2CPP.il2cpp_object_unbox(_returnValue);
    } }
    /// <summary>
    /// Gets or replaces the UnityEvent object itself. Replacing it drops every listener registered
    /// on the previous event object.
    /// </summary>
    public UnityEngine.Events.UnityEvent OnMonitoringClose { [CallerCount(2)] get {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnMonitoringClose_Public_get_UnityEvent_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        var _returnValue2 = _returnValue == IntPtr.Zero ? null : new UnityEngine.Events.UnityEvent(_returnValue);
        return _returnValue2;
    }
    [CallerCount(0)]
    set {
        // Same single-argument call shape as the CurrentGroup setter. A null value is passed as
        // zero.
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnMonitoringClose_Public_set_Void_UnityEvent_0, _instance, (void**) arguments, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    } }
    /// <summary>
    /// Read-only here. The only write path in this class is _IsEnabled_k__BackingField, which
    /// writes memory directly and does not run any native setter code.
    /// </summary>
    public Boolean IsEnabled { [CallerCount(0)] get {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // Booleans come back boxed like ints, so the value is read through the unboxed payload
        // address.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(_returnValue);
    } }
    /// <summary>
    /// Read-only like IsEnabled; _IsLocked_k__BackingField is the direct-memory write path.
    /// </summary>
    public Boolean IsLocked { [CallerCount(0)] get {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(_returnValue);
    } }
    /// <summary>
    /// Static getter: IntPtr.Zero is passed as the instance because static native methods have no
    /// receiver. Returns null when no instance has been stored.
    /// </summary>
    public static MonitoringUI_Manager Instance { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163380, XrefRangeEnd = 163382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ] get {
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MonitoringUI_Manager_0, IntPtr.Zero, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        var _returnValue2 = _returnValue == IntPtr.Zero ? null : new MonitoringUI_Manager(_returnValue);
        return _returnValue2;
    }
    // Writes the static instance through the native setter, so code in that setter runs, unlike a
    // write to _Instance_k__BackingField.
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163382, XrefRangeEnd = 163384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    set {
        IntPtr _exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Static call again: the receiver is zero and only the argument array carries data.
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MonitoringUI_Manager_0, IntPtr.Zero, (void**) arguments, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    } }
    /// <summary>
    /// The only method here dispatched virtually: the native override is looked up on the object's
    /// runtime class before invoking.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163384, XrefRangeEnd = 163386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void InitSingleton() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for this object's actual class. If a subclass overrides InitSingleton, its version runs.
        IntPtr _method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(_method, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Runs the native Start body directly whenever it is called; the wrapper adds no guard against
    /// running it more than once.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163386, XrefRangeEnd = 163408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void Start() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Runs the native OnDestroy body on demand. Calling it does not destroy the component itself.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163408, XrefRangeEnd = 163450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void OnDestroy() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native SetReferences with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163450, XrefRangeEnd = 163453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void SetReferences() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native SetButtons. Its helper methods _SetButtons_b__44_0 through _2 are
    /// exposed further down.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 163514, RefRangeEnd = 163515, XrefRangeStart = 163453, XrefRangeEnd = 163514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void SetButtons() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtons_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native ResetButtons with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163515, XrefRangeEnd = 163519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void ResetButtons() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetButtons_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native InitEvents with no arguments.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 163557, RefRangeEnd = 163558, XrefRangeStart = 163519, XrefRangeEnd = 163557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void InitEvents() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvents_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Runs one pass of the native Update body when called.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163558, XrefRangeEnd = 163564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void Update() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native ListenForUserInput with no arguments.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 163590, RefRangeEnd = 163591, XrefRangeStart = 163564, XrefRangeEnd = 163590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void ListenForUserInput() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenForUserInput_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native UpdateMouseInput. The state that mode switching in this class keeps
    /// is _mouseInputMode.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 163614, RefRangeEnd = 163615, XrefRangeStart = 163591, XrefRangeEnd = 163614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void UpdateMouseInput() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMouseInput_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native EnableFirstCamera with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163615, XrefRangeEnd = 163623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void EnableFirstCamera() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFirstCamera_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Passes the camera wrapper's native pointer as the single argument; a null camera is passed
    /// as zero.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163642, XrefRangeEnd = 163648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void EnableCamera(MonitoringCamera_Controller camera) {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCamera_Public_Void_MonitoringCamera_Controller_0, _instance, (void**) arguments, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native ShowCameraName. The labels it can reach are cameraLabel and
    /// cameraLocalizationLabel.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163648, XrefRangeEnd = 163656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void ShowCameraName() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCameraName_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native PlayCameraChangeFmodEvent with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163656, XrefRangeEnd = 163661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void PlayCameraChangeFmodEvent() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCameraChangeFmodEvent_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// The parameter is the runtime's own Nullable&lt;bool&gt; wrapper, which is a boxed native
    /// struct, not a C# bool?.
    /// </summary>
    [CallerCount(3)][CachedScanResults(RefRangeStart = 163669, RefRangeEnd = 163672, XrefRangeStart = 163661, XrefRangeEnd = 163669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void PauseMonitoringToggle([Optional] Il2CppSystem.Nullable<bool> pause) {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // Value-type arguments are passed by address. The wrapper is converted to its box with a
        // null check, then unboxed to get a pointer to the struct data for the native method.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pause));
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseMonitoringToggle_Private_Void_Nullable_1_Boolean_0, _instance, (void**) arguments, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native ReactionMenuToggle with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163672, XrefRangeEnd = 163674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void ReactionMenuToggle() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReactionMenuToggle_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native TryDeselectAllOutline with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163674, XrefRangeEnd = 163688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void TryDeselectAllOutline() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDeselectAllOutline_Public_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards one string argument to the native PlayEvent.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163688, XrefRangeEnd = 163691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void PlayEvent(String fmodEvent) {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The managed string is converted into a new native string object, and that object's
        // pointer is what the native method receives.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(fmodEvent);
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEvent_Public_Void_String_0, _instance, (void**) arguments, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native EscMonitoringButton with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163708, XrefRangeEnd = 163709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void EscMonitoringButton() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscMonitoringButton_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Creates a brand-new native object. The chained constructor first allocates raw memory of
    /// this class and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163782, XrefRangeEnd = 163799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public MonitoringUI_Manager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringUI_Manager>.NativeClassPtr))
    {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        // Without this call the native object would be allocated but its constructor body would
        // never run.
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the native method of this name with no arguments. Its native handle is resolved
    /// like the others in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public void _SetButtons_b__44_0() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtons_b__44_0_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the second native helper of SetButtons with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163799, XrefRangeEnd = 163801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void _SetButtons_b__44_1() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtons_b__44_1_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Forwards to the third native helper of SetButtons with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163801, XrefRangeEnd = 163802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L) ]
    public void _SetButtons_b__44_2() {
        IntPtr _instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception = IntPtr.Zero;
        IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtons_b__44_2_Private_Void_0, _instance, (void**) null, ref _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    /// <summary>
    /// Runs once before first use of the class. The class pointer must be found first, because
    /// every field and method lookup after it takes that pointer.
    /// </summary>
    static MonitoringUI_Manager()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace and caches it for this
        // type, for Il2CppType and for the allocating constructor.
        Il2CppClassPointerStore<MonitoringUI_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringUI_Manager");
        // Runs the native class's static initialization, so static fields such as OnCameraChanged
        // are set up before the static accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringUI_Manager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MonitoringUI_Manager>.NativeClassPtr;
        // Field handles are looked up by field name. Each one supplies the byte offset used by the
        // instance field properties below.
        NativeFieldInfoPtr_monitoringUIContainer = IL2CPP.GetIl2CppField(classPtr, "monitoringUIContainer");
        NativeFieldInfoPtr_reactionMenuUI = IL2CPP.GetIl2CppField(classPtr, "reactionMenuUI");
        NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(classPtr, "loadingScreen");
        NativeFieldInfoPtr_cameraLabel = IL2CPP.GetIl2CppField(classPtr, "cameraLabel");
        NativeFieldInfoPtr_cameraLocalizationLabel = IL2CPP.GetIl2CppField(classPtr, "cameraLocalizationLabel");
        NativeFieldInfoPtr_escapeButton = IL2CPP.GetIl2CppField(classPtr, "escapeButton");
        NativeFieldInfoPtr_reactionMenuButton = IL2CPP.GetIl2CppField(classPtr, "reactionMenuButton");
        NativeFieldInfoPtr_mapButton = IL2CPP.GetIl2CppField(classPtr, "mapButton");
        NativeFieldInfoPtr_pauseButton = IL2CPP.GetIl2CppField(classPtr, "pauseButton");
        NativeFieldInfoPtr_npcGuardIconButtonList = IL2CPP.GetIl2CppField(classPtr, "npcGuardIconButtonList");
        NativeFieldInfoPtr_camerasGroups = IL2CPP.GetIl2CppField(classPtr, "camerasGroups");
        // These names keep their angle brackets exactly as the runtime stores them, so they must
        // not be renamed or tidied.
        NativeFieldInfoPtr__CurrentGroup_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentGroup>k__BackingField");
        NativeFieldInfoPtr__OnMonitoringClose_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnMonitoringClose>k__BackingField");
        NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsEnabled>k__BackingField");
        NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocked>k__BackingField");
        // Static fields: their handles feed il2cpp_field_static_get_value and
        // il2cpp_field_static_set_value rather than offset arithmetic.
        NativeFieldInfoPtr_OnCameraChanged = IL2CPP.GetIl2CppField(classPtr, "OnCameraChanged");
        NativeFieldInfoPtr_OnReport = IL2CPP.GetIl2CppField(classPtr, "OnReport");
        NativeFieldInfoPtr__mapManager = IL2CPP.GetIl2CppField(classPtr, "_mapManager");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__mouseInputMode = IL2CPP.GetIl2CppField(classPtr, "_mouseInputMode");
        NativeFieldInfoPtr__timeToScroll = IL2CPP.GetIl2CppField(classPtr, "_timeToScroll");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(classPtr, "_timer");
        NativeFieldInfoPtr__isPauseMonitoring = IL2CPP.GetIl2CppField(classPtr, "_isPauseMonitoring");
        // Methods are resolved by metadata token, not by name. Each token must belong to this
        // class in the loaded assembly for the right method to be called.
        NativeMethodInfoPtr_get_LoadingScreen_Public_get_MonitoringLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
        NativeMethodInfoPtr_get_CamerasGroups_Public_get_List_1_MonitoringCamerasGroup_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
        NativeMethodInfoPtr_get_CurrentGroup_Public_get_MonitoringCamerasGroup_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
        NativeMethodInfoPtr_set_CurrentGroup_Private_set_Void_MonitoringCamerasGroup_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
        NativeMethodInfoPtr_get_CurrentGroupIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667323);
        NativeMethodInfoPtr_get_OnMonitoringClose_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667324);
        NativeMethodInfoPtr_set_OnMonitoringClose_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667325);
        NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667326);
        NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667327);
        NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667328);
        NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667329);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MonitoringUI_Manager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667330);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MonitoringUI_Manager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667331);
        // InitSingleton's handle is the declared method; the wrapper maps it to the runtime
        // override on every call.
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667332);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
        NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
        NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667336);
        NativeMethodInfoPtr_ResetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
        NativeMethodInfoPtr_InitEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
        NativeMethodInfoPtr_ListenForUserInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
        NativeMethodInfoPtr_UpdateMouseInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
        NativeMethodInfoPtr_EnableFirstCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
        NativeMethodInfoPtr_ChangeGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
        NativeMethodInfoPtr_ChangeCamera_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
        NativeMethodInfoPtr_EnableCamera_Public_Void_MonitoringCamera_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
        NativeMethodInfoPtr_ShowCameraName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
        NativeMethodInfoPtr_PlayCameraChangeFmodEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
        NativeMethodInfoPtr_PauseMonitoringToggle_Private_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
        NativeMethodInfoPtr_ReactionMenuToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667349);
        NativeMethodInfoPtr_TryDeselectAllOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667350);
        NativeMethodInfoPtr_PlayEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667351);
        NativeMethodInfoPtr_ToggleInteractivity_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667352);
        NativeMethodInfoPtr_EscMonitoringButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667353);
        NativeMethodInfoPtr_ToggleEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
        NativeMethodInfoPtr_CallMonitoringToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
        NativeMethodInfoPtr_ToggleLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
        // Constructor handle used only by the parameterless managed constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667357);
        NativeMethodInfoPtr__SetButtons_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667358);
        NativeMethodInfoPtr__SetButtons_b__44_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667359);
        NativeMethodInfoPtr__SetButtons_b__44_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667360);
    }
    /// <summary>
    /// Reads and writes the native field directly with no method call, so no native exception can
    /// arise and no native getter or setter logic runs.
    /// </summary>
    public UnityEngine.GameObject monitoringUIContainer {
        get {
            // Field address is object pointer plus the offset reported for this field handle; the
            // offset is looked up again on every access.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitoringUIContainer);
            // The field holds an object reference, so the pointer stored there is read; zero means
            // the field is null.
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference. A raw pointer store would bypass that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitoringUIContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct-memory pattern for the reaction menu controller reference.
    /// </summary>
    public MonitoringReactionGuardController reactionMenuUI {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactionMenuUI);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new MonitoringReactionGuardController(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactionMenuUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct read of the loadingScreen field. It does not pass through the native LoadingScreen
    /// getter the way the property above does.
    /// </summary>
    public MonitoringLoadingScreen loadingScreen {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreen);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new MonitoringLoadingScreen(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to a TextMeshPro text component reference.
    /// </summary>
    public TMPro.TextMeshProUGUI cameraLabel {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLabel);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the second TextMeshPro label reference.
    /// </summary>
    public TMPro.TextMeshProUGUI cameraLocalizationLabel {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLocalizationLabel);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLocalizationLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to a uGUI Button reference; setting it replaces the stored reference only.
    /// </summary>
    public UnityEngine.UI.Button escapeButton {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeButton);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the reaction menu button reference.
    /// </summary>
    public UnityEngine.UI.Button reactionMenuButton {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactionMenuButton);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactionMenuButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the map button reference.
    /// </summary>
    public UnityEngine.UI.Button mapButton {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapButton);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the pause button reference.
    /// </summary>
    public UnityEngine.UI.Button pauseButton {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseButton);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gives the native list object. Assigning a new list replaces the reference, and wrappers over
    /// the old list keep pointing at the old one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> npcGuardIconButtonList {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGuardIconButtonList);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGuardIconButtonList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same storage the CamerasGroups property exposes through a native call, but read here
    /// straight from memory.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MonitoringCamerasGroup_Controller> camerasGroups {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camerasGroups);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonitoringCamerasGroup_Controller>(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camerasGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Writing here changes CurrentGroup's stored value without running the native set_CurrentGroup
    /// code.
    /// </summary>
    public MonitoringCamerasGroup_Controller _CurrentGroup_k__BackingField {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroup_k__BackingField);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new MonitoringCamerasGroup_Controller(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backing storage of OnMonitoringClose, reachable without going through the native accessors.
    /// </summary>
    public UnityEngine.Events.UnityEvent _OnMonitoringClose_k__BackingField {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnMonitoringClose_k__BackingField);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new UnityEngine.Events.UnityEvent(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnMonitoringClose_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields are stored inline in the object, so the bool is read and written in place with
    /// no boxing.
    /// </summary>
    public Boolean _IsEnabled_k__BackingField {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField);
            // Reads the byte at the field address as a Boolean.
            return *(Boolean*) objectPointer;
        }
        set {
            *(Boolean*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same inline bool access for the IsLocked backing storage.
    /// </summary>
    public Boolean _IsLocked_k__BackingField {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
            return *(Boolean*) objectPointer;
        }
        set {
            *(Boolean*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Static delegate field: the getter copies the stored pointer into a local through
    /// il2cpp_field_static_get_value and wraps it if non-zero.
    /// </summary>
    public static Il2CppSystem.Action OnCameraChanged {
        get {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCameraChanged, &value);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
        }
        set {
            // Assigning replaces the whole delegate, so handlers already combined into the old
            // delegate are dropped unless the new value includes them.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCameraChanged, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static delegate access for OnReport; assigning null clears it.
    /// </summary>
    public static Il2CppSystem.Action OnReport {
        get {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnReport, &value);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnReport, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the map manager reference held by this object.
    /// </summary>
    public MonitoringMapManager _mapManager {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager);
            IntPtr valuePointer = *(IntPtr*) objectPointer;
            return valuePointer == IntPtr.Zero ? null : new MonitoringMapManager(valuePointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static backing storage of Instance. Writing here skips the native set_Instance code that the
    /// Instance setter runs.
    /// </summary>
    public static MonitoringUI_Manager _Instance_k__BackingField {
        get {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == IntPtr.Zero ? null : new MonitoringUI_Manager(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// One-byte field read and written as a raw byte. The meaning of its values is not defined in
    /// this class.
    /// </summary>
    public byte _mouseInputMode {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseInputMode);
            return *(byte*) objectPointer;
        }
        set {
            ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseInputMode)] = value;
        }
    }
    /// <summary>
    /// Inline float field read and written directly at its offset.
    /// </summary>
    public Single _timeToScroll {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToScroll);
            return *(Single*) objectPointer;
        }
        set {
            *(Single*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToScroll)) = value;
        }
    }
    /// <summary>
    /// Inline float field with the same direct access as _timeToScroll.
    /// </summary>
    public Single _timer {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
            return *(Single*) objectPointer;
        }
        set {
            *(Single*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
        }
    }
    /// <summary>
    /// Inline bool field with direct access. It has no public property counterpart here.
    /// </summary>
    public Boolean _isPauseMonitoring {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPauseMonitoring);
            return *(Boolean*) objectPointer;
        }
        set {
            *(Boolean*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPauseMonitoring)) = value;
        }
    }
    /// <summary>
    /// Field handles are static readonly: assigned once in the static constructor and shared by
    /// every wrapper instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monitoringUIContainer;
    private static readonly IntPtr NativeFieldInfoPtr_reactionMenuUI;
    private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;
    private static readonly IntPtr NativeFieldInfoPtr_cameraLabel;
    private static readonly IntPtr NativeFieldInfoPtr_cameraLocalizationLabel;
    private static readonly IntPtr NativeFieldInfoPtr_escapeButton;
    private static readonly IntPtr NativeFieldInfoPtr_reactionMenuButton;
    private static readonly IntPtr NativeFieldInfoPtr_mapButton;
    private static readonly IntPtr NativeFieldInfoPtr_pauseButton;
    private static readonly IntPtr NativeFieldInfoPtr_npcGuardIconButtonList;
    private static readonly IntPtr NativeFieldInfoPtr_camerasGroups;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentGroup_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OnMonitoringClose_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_OnCameraChanged;
    private static readonly IntPtr NativeFieldInfoPtr_OnReport;
    private static readonly IntPtr NativeFieldInfoPtr__mapManager;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__mouseInputMode;
    private static readonly IntPtr NativeFieldInfoPtr__timeToScroll;
    private static readonly IntPtr NativeFieldInfoPtr__timer;
    private static readonly IntPtr NativeFieldInfoPtr__isPauseMonitoring;
    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke on
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadingScreen_Public_get_MonitoringLoadingScreen_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CamerasGroups_Public_get_List_1_MonitoringCamerasGroup_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGroup_Public_get_MonitoringCamerasGroup_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentGroup_Private_set_Void_MonitoringCamerasGroup_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGroupIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnMonitoringClose_Public_get_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnMonitoringClose_Public_set_Void_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MonitoringUI_Manager_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MonitoringUI_Manager_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ListenForUserInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMouseInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableFirstCamera_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeGroup_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeCamera_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCamera_Public_Void_MonitoringCamera_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowCameraName_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCameraChangeFmodEvent_Private_Void_0;
    /// <summary>
    /// Handle for the method whose single argument is passed by address as a Nullable&lt;bool&gt;
    /// payload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PauseMonitoringToggle_Private_Void_Nullable_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReactionMenuToggle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryDeselectAllOutline_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleInteractivity_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EscMonitoringButton_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleEnable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallMonitoringToggle_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_Boolean_0;
    /// <summary>
    /// Constructor handle, invoked once per managed allocation through the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetButtons_b__44_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetButtons_b__44_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetButtons_b__44_2_Private_Void_0;
}
