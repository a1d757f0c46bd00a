/*
 * Exposes a native IL2CPP MonitoringCamerasGroup_Controller object to managed code through
 * Unhollower interop. Each property either reads and writes a native field directly, at an offset
 * taken from a field handle, or forwards to a native getter, setter or method through
 * il2cpp_runtime_invoke. Returned pointers are turned back into wrapper objects, or into null when
 * the pointer is zero. The static constructor resolves the class pointer and every field and
 * method handle, so it has to finish before any other member can work. After each invoked call, an
 * exception reported by the native side is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are thin handles: all state lives in the native object behind the wrapper's pointer.
/// Two wrappers built over the same pointer therefore read and write the same fields.
/// </summary>
public class MonitoringCamerasGroup_Controller : MonoBehaviour
{
    /// <summary>
    /// Raw access to the native _roomNameID string field, bypassing any native logic. The address
    /// is the object's base plus the field offset. For example, base 0x1000 with offset 0x18 reads
    /// the string pointer stored at 0x1018.
    /// </summary>
    public unsafe string _roomNameID { 
        get
        {
            // The offset is fetched through il2cpp_field_get_offset on every access rather than
            // being kept in a managed field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__roomNameID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference the object
            // now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__roomNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native _buttonsParent reference, with no native getter involved.
    /// </summary>
    public unsafe Transform _buttonsParent { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__buttonsParent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means the native field is unset and maps to null, rather than to a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so object.ReferenceEquals on the results of
                // two reads is false even when they wrap the same native Transform.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__buttonsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _cameras list field. The Cameras property below reaches the same
    /// data through the native getter instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonitoringCamera_Controller> _cameras { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__cameras));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<MonitoringCamera_Controller> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native list rather than holding a snapshot, so adding to
                // or removing from it changes the list the native object sees.
                result = new Il2CppSystem.Collections.Generic.List<MonitoringCamera_Controller>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__cameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _buttons list field. It follows the same null and wrapping rules as
    /// _cameras.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller> _buttons { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__buttons));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _naughtyIncydentsManager reference. The NaughtyIncydentsManager
    /// property reads it through the native getter instead.
    /// </summary>
    public unsafe MonitoringNaughtyIncydentsController _naughtyIncydentsManager { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__naughtyIncydentsManager));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MonitoringNaughtyIncydentsController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MonitoringNaughtyIncydentsController(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__naughtyIncydentsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _elementIncydentController reference, read and written the same way
    /// as the other reference fields.
    /// </summary>
    public unsafe ElementIncydentMonitoringController _elementIncydentController { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__elementIncydentController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ElementIncydentMonitoringController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ElementIncydentMonitoringController(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__elementIncydentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field of the native RoomName auto-property. Writing here stores the string directly
    /// and skips the native private setter that RoomName's setter invokes.
    /// </summary>
    public unsafe string _RoomName_k__BackingField { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__RoomName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field of the native IsPointed property. It holds a bool, and a value type holds no
    /// reference, so the setter writes it in place without a write barrier.
    /// </summary>
    public unsafe bool _IsPointed_k__BackingField { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__IsPointed_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__IsPointed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int field for the current camera index. Nothing on the managed side checks its range, so
    /// any value assigned here is stored as given.
    /// </summary>
    public unsafe int _currentCameraIndex { 
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__currentCameraIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__currentCameraIndex)) = value;
        }
    }

    /// <summary>
    /// Read-only view that calls the native Cameras getter rather than reading _cameras directly,
    /// so whatever that getter does runs on each access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonitoringCamera_Controller> Cameras
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed. exc receives a
            // pointer to a native exception if one is thrown, and stays zero otherwise.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_Cameras_Public_get_List_1_MonitoringCamera_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc is rethrown here as a managed exception, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonitoringCamera_Controller>(result);
        }
    }

    /// <summary>
    /// Calls the native Buttons getter and wraps the returned list pointer, giving null for zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller> Buttons
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_Buttons_Public_get_List_1_MonitoringCameraButton_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller>(result);
        }
    }

    /// <summary>
    /// The current camera is chosen entirely by the native getter. The managed side only wraps the
    /// pointer it gets back.
    /// </summary>
    public unsafe MonitoringCamera_Controller CurrentCamera
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161843, XrefRangeEnd = 161844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_CurrentCamera_Public_get_MonitoringCamera_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new MonitoringCamera_Controller(result);
        }
    }

    /// <summary>
    /// Calls the native NaughtyIncydentsManager getter. It follows the same wrap-or-null rule as
    /// the other reference getters.
    /// </summary>
    public unsafe MonitoringNaughtyIncydentsController NaughtyIncydentsManager
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_NaughtyIncydentsManager_Public_get_MonitoringNaughtyIncydentsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new MonitoringNaughtyIncydentsController(result);
        }
    }

    /// <summary>
    /// Calls the native ElementIncydentController getter and wraps its result, or returns null for
    /// a zero pointer.
    /// </summary>
    public unsafe ElementIncydentMonitoringController ElementIncydentController
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_ElementIncydentController_Public_get_ElementIncydentMonitoringController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ElementIncydentMonitoringController(result);
        }
    }

    /// <summary>
    /// Reads and writes go through the native accessors rather than the backing field, so any logic
    /// in those accessors runs.
    /// </summary>
    public unsafe string RoomName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_RoomName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a string pointer, which is converted here into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. A single reference
            // argument goes in one stack slot holding the converted native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private, but invoking it through its method handle is not
            // limited by that access level.
            IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_set_RoomName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The result is computed natively from state not shown here. Only the returned bool is
    /// marshalled back.
    /// </summary>
    public unsafe bool IsCurrentGroupSelect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161844, XrefRangeEnd = 161855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_IsCurrentGroupSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Raw int field read and written in place at its offset. It is a value type, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe int destroyedCamsCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr_destroyedCamsCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr_destroyedCamsCount)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native blackScreen reference.
    /// </summary>
    public unsafe UnityEngine.UI.Image blackScreen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr_blackScreen));
            // Unlike the other reference getters, which construct their wrapper directly, this one
            // obtains the Image wrapper through Il2CppObjectPool.Get.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonitoringCamerasGroup_Controller.NativeFieldInfoPtr_blackScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the buttons currently shown. Its method handle is resolved by name and
    /// return type, not by token.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller> ShownCameraButtons
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_ShownCameraButtons_Public_get_List_1_MonitoringCameraButton_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller>(result);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_destroyedCamsCount;

    private static readonly IntPtr NativeFieldInfoPtr_blackScreen;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShownCameraButtons_Public_get_List_1_MonitoringCameraButton_Controller_0;

    /// <summary>
    /// Goes through the native getter, while _IsPointed_k__BackingField reads the same backing
    /// field directly.
    /// </summary>
    public unsafe bool IsPointed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_IsPointed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool returned by the invoke is unboxed before it is dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native InitGroup with no arguments. Any initialisation order it depends on is
    /// decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161896, RefRangeEnd = 161897, XrefRangeStart = 161855, XrefRangeEnd = 161896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGroup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_InitGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the manager as a single pointer argument. A null manager becomes a zero pointer
    /// instead of throwing on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161897, XrefRangeEnd = 161900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitIncydentsManagers(ElementIncydentMonitoringManager elementManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementManager);
        // An exception thrown by the native method is carried back in exc and rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_InitIncydentsManagers_Public_Void_ElementIncydentMonitoringManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The target native method is private. The managed name is converted to a native string and
    /// passed as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161900, XrefRangeEnd = 161907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitCameras(string roomName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(roomName);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_InitCameras_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetCameras without arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 161916, RefRangeEnd = 161917, XrefRangeStart = 161907, XrefRangeEnd = 161916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ResetCameras()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ResetCameras_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetCameraIndex. The managed side does not touch _currentCameraIndex
    /// itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161936, XrefRangeEnd = 161940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCameraIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ResetCameraIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Switches to the given camera by invoking the native overload that takes a
    /// MonitoringCamera_Controller. A null camera is passed as a zero pointer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 161953, RefRangeEnd = 161960, XrefRangeStart = 161944, XrefRangeEnd = 161953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeCamera(MonitoringCamera_Controller camera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ChangeCamera_Public_Void_MonitoringCamera_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private OnValidate. Calling it here runs it on demand, outside
    /// whatever would normally trigger it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161960, XrefRangeEnd = 162004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
    /// allocates, so the constructor has to be invoked afterwards on the pointer the wrapper now
    /// holds.
    /// </summary>
    [CallerCount(1)]
    public unsafe MonitoringCamerasGroup_Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MonitoringCamerasGroup_Controller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is first used, so every handle read by the accessors is
    /// filled in before that use.
    /// </summary>
    static MonitoringCamerasGroup_Controller()
    {
        // Looks up the native class by assembly and type name. Every field and method lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringCamerasGroup_Controller");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr);
        // Field handles are resolved by their native names. Compiler-named backing fields use the
        // <Name>k__BackingField form.
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__roomNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_roomNameID");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__buttonsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_buttonsParent");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__cameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_cameras");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_buttons");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__naughtyIncydentsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_naughtyIncydentsManager");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__elementIncydentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_elementIncydentController");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "<RoomName>k__BackingField");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__IsPointed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "<IsPointed>k__BackingField");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr__currentCameraIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "_currentCameraIndex");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr_destroyedCamsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "destroyedCamsCount");
        MonitoringCamerasGroup_Controller.NativeFieldInfoPtr_blackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, "blackScreen");
        // This handle is found by method name plus return type, while those below are resolved by
        // metadata token.
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_ShownCameraButtons_Public_get_List_1_MonitoringCameraButton_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, false, "get_ShownCameraButtons", "System.Collections.Generic.List<MonitoringCameraButton_Controller>");
        // Method handles are looked up by metadata token within this class. Each property and
        // method invokes its handle through il2cpp_runtime_invoke.
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_Cameras_Public_get_List_1_MonitoringCamera_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667180);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_Buttons_Public_get_List_1_MonitoringCameraButton_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667181);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_CurrentCamera_Public_get_MonitoringCamera_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667182);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_NaughtyIncydentsManager_Public_get_MonitoringNaughtyIncydentsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667183);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_ElementIncydentController_Public_get_ElementIncydentMonitoringController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667184);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_RoomName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667185);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_set_RoomName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667186);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_IsCurrentGroupSelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667187);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_get_IsPointed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667188);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_set_IsPointed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667189);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_InitGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667190);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_InitIncydentsManagers_Public_Void_ElementIncydentMonitoringManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667191);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_InitCameras_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667192);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ResetCameras_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667193);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_UpdateGroup_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667194);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_EnableGroup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667195);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ResetCameraIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667196);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ChangeCamera_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667197);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_ChangeCamera_Public_Void_MonitoringCamera_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667198);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667199);
        MonitoringCamerasGroup_Controller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr, 100667200);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. This is how
    /// native pointers become instances of this class.
    /// </summary>
    public MonitoringCamerasGroup_Controller(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete accessor that returns the runtime Type object built from this class's native type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringCamerasGroup_Controller>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handles to the native fields, set once in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset to locate each field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__roomNameID;

    private static readonly IntPtr NativeFieldInfoPtr__buttonsParent;

    private static readonly IntPtr NativeFieldInfoPtr__cameras;

    private static readonly IntPtr NativeFieldInfoPtr__buttons;

    private static readonly IntPtr NativeFieldInfoPtr__naughtyIncydentsManager;

    private static readonly IntPtr NativeFieldInfoPtr__elementIncydentController;

    private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsPointed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__currentCameraIndex;

    /// <summary>
    /// Handles to the native methods, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Cameras_Public_get_List_1_MonitoringCamera_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_List_1_MonitoringCameraButton_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCamera_Public_get_MonitoringCamera_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NaughtyIncydentsManager_Public_get_MonitoringNaughtyIncydentsController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementIncydentController_Public_get_ElementIncydentMonitoringController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCurrentGroupSelect_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPointed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsPointed_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGroup_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitIncydentsManagers_Public_Void_ElementIncydentMonitoringManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCameras_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCameras_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGroup_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableGroup_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCameraIndex_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCamera_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCamera_Public_Void_MonitoringCamera_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
