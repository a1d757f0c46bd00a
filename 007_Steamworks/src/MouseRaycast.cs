/*
 * Gives managed code access to a native IL2CPP `MouseRaycast` component and its nested
 * `MouseRaycastEvent` delegate type. No game logic runs in managed code here. Each method and
 * getter with a native body calls `il2cpp_runtime_invoke` with a method pointer and then rethrows
 * any native exception. The field properties instead read or write memory at an offset from the
 * object pointer, or go through the runtime's static-field calls. The static constructor resolves
 * the class, field and method pointers once, and every member depends on them. Native references
 * come back as fresh managed wrappers, or as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance is only a handle around a native object pointer. Two wrappers can point at the
/// same native component, so compare the native objects rather than the wrapper references.
/// </summary>
public class MouseRaycast : MonoBehaviour
{
    /// <summary>
    /// Awake runs the native body. Calling it from managed code runs that body again, on top of the
    /// call Unity itself makes in the component lifecycle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258755, XrefRangeEnd = 258757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The exception slot starts at zero. After the call, a non-zero value means the native
        // method threw, and the next line turns it into a managed exception.
        IntPtr obj = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters. The instance
        // argument is this wrapper's own native object pointer.
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The Ray is produced by the native getter, not read from a stored field, so each read runs
    /// that native code again.
    /// </summary>
    public unsafe Ray _ray
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258757, XrefRangeEnd = 258761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            // A value-type result comes back boxed as a native object pointer, not as the struct
            // itself.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_get__ray_Private_get_Ray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the struct data inside the box. Dereferencing it copies
            // the Ray out, so later edits to the returned value never reach native state.
            return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// The native getter decides which interaction target is returned. The result is an interface
    /// wrapper, or null when nothing is returned.
    /// </summary>
    public unsafe IMouseInteraction _targetInteraction
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 258766, RefRangeEnd = 258768, XrefRangeStart = 258761, XrefRangeEnd = 258766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_get__targetInteraction_Private_get_IMouseInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IMouseInteraction result;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads of the same target give distinct managed objects.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IMouseInteraction(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Only a getter is offered for IsLocked. `_IsLocked_k__BackingField` reads and writes the
    /// stored value directly, without running any native accessor code.
    /// </summary>
    public unsafe bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed bool is unboxed and copied out the same way as the Ray in `_ray`.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// HoverActive reads through the native getter. `_HoverActive_k__BackingField` touches the
    /// same-named stored field directly instead.
    /// </summary>
    public unsafe bool HoverActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_get_HoverActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Static accessors pass `IntPtr.Zero` as the instance, because there is no target object. The
    /// getter wraps any non-zero result in a new Camera wrapper.
    /// </summary>
    public unsafe static Camera Main
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258768, XrefRangeEnd = 258770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_get_Main_Public_Static_get_Camera_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            Camera result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258770, XrefRangeEnd = 258772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The camera's native pointer is held in a local, and that local's address serves as a
            // one-element argument array. The pointer therefore only has to stay valid for the
            // duration of the call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_set_Main_Private_Static_set_Void_Camera_0, IntPtr.Zero, (void**)(&intPtr), ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// FPP follows the same pattern as Main, with its own native getter and setter pointers. The
    /// two cameras are read and written independently.
    /// </summary>
    public unsafe static Camera FPP
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258772, XrefRangeEnd = 258774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_get_FPP_Public_Static_get_Camera_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            Camera result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258774, XrefRangeEnd = 258776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_set_FPP_Private_Static_set_Void_Camera_0, IntPtr.Zero, (void**)(&intPtr), ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Subscribing calls the native add accessor of the static OnItemFound event with the
    /// delegate's native pointer. A managed `Action&lt;string&gt;` can be passed directly through
    /// the implicit conversion at the bottom of this class.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258776, XrefRangeEnd = 258782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_OnItemFound(MouseRaycast.MouseRaycastEvent value)
    {
        // To unsubscribe later, keep this `MouseRaycastEvent` instance and hand the same one to
        // `remove_OnItemFound`. Converting the Action again calls `ConvertDelegate` anew, which
        // produces a new delegate object.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_add_OnItemFound_Public_Static_add_Void_MouseRaycastEvent_0, IntPtr.Zero, (void**)(&intPtr), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The remove accessor mirrors the add accessor. It takes the delegate's native pointer as its
    /// single argument and passes no instance.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258782, XrefRangeEnd = 258788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_OnItemFound(MouseRaycast.MouseRaycastEvent value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_remove_OnItemFound_Public_Static_rem_Void_MouseRaycastEvent_0, IntPtr.Zero, (void**)(&intPtr), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Update is the per-frame Unity callback. Its whole body is native, so calling it here
    /// performs one extra native update step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258788, XrefRangeEnd = 258852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// SendRaycast returns a native bool, which is unboxed from the returned object. What it casts
    /// and tests is decided entirely by the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258852, XrefRangeEnd = 258856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SendRaycast()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_SendRaycast_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Hit returns a native bool obtained the same way as in SendRaycast. The managed side adds no
    /// logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258856, XrefRangeEnd = 258861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Hit()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_Hit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// ChangeCamera is static and takes no instance. Its single argument is the camera's native
    /// pointer, passed through the address of a local as in the static setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258861, XrefRangeEnd = 258863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ChangeCamera(Camera camera)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_ChangeCamera_Public_Static_Void_Camera_0, IntPtr.Zero, (void**)(&intPtr), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// DisableHover is an instance call with no arguments. Any state it changes lives on the native
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 258866, RefRangeEnd = 258867, XrefRangeStart = 258863, XrefRangeEnd = 258866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableHover()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_DisableHover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// EnableHover pairs with DisableHover. Both are plain forwards to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258867, XrefRangeEnd = 258874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableHover()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_EnableHover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Start is the Unity lifecycle callback. As with Awake, calling it manually runs the native
    /// body an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258874, XrefRangeEnd = 258880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// ToggleLock's parameter is a wrapper object around a native `Nullable&lt;bool&gt;`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258880, XrefRangeEnd = 258882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleLock([Optional] Il2CppSystem.Nullable<bool> state)
    {
        // A value-type parameter is passed as a pointer to its unboxed data rather than as the
        // boxed object pointer. That is why the wrapper is unboxed first, and why `&value` then
        // serves as the one-element argument array.
        IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// A new native object of this class is allocated and handed to the pointer constructor. Only
    /// after that does the native parameterless constructor run on it, so the allocation has to
    /// happen first.
    /// </summary>
    [CallerCount(1)]
    public unsafe MouseRaycast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MouseRaycast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static MouseRaycast()
    {
        // The class is looked up by assembly, namespace and name. Every later field and method
        // lookup in this constructor uses the class pointer resolved here.
        Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseRaycast");
        // The native class is initialised before any of its fields are located. This way its
        // static storage exists before `Instance`, Main, FPP or OnItemFound are read through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr);
        // Field pointers are found by exact native field name. The angle-bracket names further
        // down must therefore match the stored names character for character, or the lookup will
        // not find the field.
        MouseRaycast.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "Instance");
        MouseRaycast.NativeFieldInfoPtr__rayLenght = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_rayLenght");
        MouseRaycast.NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_layerMask");
        MouseRaycast.NativeFieldInfoPtr__main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_main");
        MouseRaycast.NativeFieldInfoPtr__fpp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_fpp");
        MouseRaycast.NativeFieldInfoPtr__currentCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_currentCamera");
        MouseRaycast.NativeFieldInfoPtr__hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_hit");
        MouseRaycast.NativeFieldInfoPtr__hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_hover");
        MouseRaycast.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "<IsLocked>k__BackingField");
        MouseRaycast.NativeFieldInfoPtr__HoverActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "<HoverActive>k__BackingField");
        MouseRaycast.NativeFieldInfoPtr__itemFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "_itemFound");
        MouseRaycast.NativeFieldInfoPtr__Main_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "<Main>k__BackingField");
        MouseRaycast.NativeFieldInfoPtr__FPP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "<FPP>k__BackingField");
        MouseRaycast.NativeFieldInfoPtr_OnItemFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "OnItemFound");
        // Method pointers are resolved by metadata token rather than by name. Each token picks out
        // exactly one native method of this class.
        MouseRaycast.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675710);
        MouseRaycast.NativeMethodInfoPtr_get__ray_Private_get_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675711);
        MouseRaycast.NativeMethodInfoPtr_get__targetInteraction_Private_get_IMouseInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675712);
        MouseRaycast.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675713);
        MouseRaycast.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675714);
        MouseRaycast.NativeMethodInfoPtr_get_HoverActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675715);
        MouseRaycast.NativeMethodInfoPtr_set_HoverActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675716);
        MouseRaycast.NativeMethodInfoPtr_get_Main_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675717);
        MouseRaycast.NativeMethodInfoPtr_set_Main_Private_Static_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675718);
        MouseRaycast.NativeMethodInfoPtr_get_FPP_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675719);
        MouseRaycast.NativeMethodInfoPtr_set_FPP_Private_Static_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675720);
        MouseRaycast.NativeMethodInfoPtr_add_OnItemFound_Public_Static_add_Void_MouseRaycastEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675721);
        MouseRaycast.NativeMethodInfoPtr_remove_OnItemFound_Public_Static_rem_Void_MouseRaycastEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675722);
        MouseRaycast.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675723);
        MouseRaycast.NativeMethodInfoPtr_SendRaycast_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675724);
        MouseRaycast.NativeMethodInfoPtr_Hit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675725);
        MouseRaycast.NativeMethodInfoPtr_ChangeCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675726);
        MouseRaycast.NativeMethodInfoPtr_DisableHover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675727);
        MouseRaycast.NativeMethodInfoPtr_EnableHover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675728);
        MouseRaycast.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675729);
        MouseRaycast.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675730);
        MouseRaycast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, 100675731);
    }

    /// <summary>
    /// This constructor wraps an existing native object only. It neither allocates anything nor
    /// runs a native constructor.
    /// </summary>
    public MouseRaycast(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Il2CppType builds a runtime Type from the native class pointer, which gives that Type by a
    /// different route than `Il2CppType.Of&lt;T&gt;()`.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Instance reads the native static field straight into a local pointer. Nothing here assigns
    /// it, so its value comes from the native code.
    /// </summary>
    public unsafe static MouseRaycast Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MouseRaycast.NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            MouseRaycast result;
            // An empty static field gives null. Otherwise every read builds a new wrapper around
            // the same native object.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MouseRaycast(intPtr);
            }
            return result;
        }
        set
        {
            // For a reference field, the object pointer itself is handed over as the value to
            // store.
            IL2CPP.il2cpp_field_static_set_value(MouseRaycast.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `_rayLenght` is plain memory access at the object pointer plus the field offset. The offset
    /// is looked up on every access, and no native code or exception check is involved.
    /// </summary>
    public unsafe float _rayLenght
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__rayLenght);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__rayLenght)) = value;
        }
    }

    /// <summary>
    /// The LayerMask struct is copied out on read and overwritten as a whole on write. Nothing is
    /// written back until the setter is called.
    /// </summary>
    public unsafe LayerMask _layerMask
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__layerMask);
            return *(LayerMask*)(void*)value;
        }
        set
        {
            *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__layerMask)) = value;
        }
    }

    /// <summary>
    /// The getter reads the stored object reference and wraps it, or returns null when the slot is
    /// zero.
    /// </summary>
    public unsafe Camera _main
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__main);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Camera result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier with this object as owner,
            // so the collector registers the new reference. A raw pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__main), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `_fpp` is the same kind of stored Camera reference as `_main`, with the same read and
    /// barriered write.
    /// </summary>
    public unsafe Camera _fpp
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__fpp);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Camera result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__fpp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `_currentCamera` is a stored Camera reference. Changing it here writes the field directly
    /// and runs none of the native code in ChangeCamera.
    /// </summary>
    public unsafe Camera _currentCamera
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__currentCamera);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Camera result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__currentCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `_hit` is a struct copied by plain memory access in both directions. A caller who edits the
    /// returned copy must assign it back through the setter.
    /// </summary>
    public unsafe RaycastHit _hit
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__hit);
            return *(RaycastHit*)(void*)value;
        }
        set
        {
            *(RaycastHit*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__hit)) = value;
        }
    }

    /// <summary>
    /// `_hover` is stored as an interface reference, so reads wrap it as IHover. Writes go through
    /// the write barrier like the other reference fields.
    /// </summary>
    public unsafe IHover _hover
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__hover);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            IHover result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IHover(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__hover), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing `_IsLocked_k__BackingField` changes the value IsLocked returns without running the
    /// native setter.
    /// </summary>
    public unsafe bool _IsLocked_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__IsLocked_k__BackingField);
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// `_HoverActive_k__BackingField` likewise changes the stored value behind HoverActive
    /// directly.
    /// </summary>
    public unsafe bool _HoverActive_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__HoverActive_k__BackingField);
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__HoverActive_k__BackingField)) = value;
        }
    }

    public unsafe string _itemFound
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__itemFound);
            // Each read converts the native string into a new managed string, so the result is a
            // copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first creates a native string from the managed value and then stores it
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseRaycast.NativeFieldInfoPtr__itemFound), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// `_Main_k__BackingField` reads and writes the static field named after Main directly, without
    /// calling the native Main getter or setter.
    /// </summary>
    public unsafe static Camera _Main_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MouseRaycast.NativeFieldInfoPtr__Main_k__BackingField, (void*)(&value));
            IntPtr intPtr = value;
            Camera result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MouseRaycast.NativeFieldInfoPtr__Main_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `_FPP_k__BackingField` does the same for FPP's static field, bypassing the native FPP
    /// accessors.
    /// </summary>
    public unsafe static Camera _FPP_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MouseRaycast.NativeFieldInfoPtr__FPP_k__BackingField, (void*)(&value));
            IntPtr intPtr = value;
            Camera result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MouseRaycast.NativeFieldInfoPtr__FPP_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnItemFound reads the static delegate field behind the event, or gives null when the field
    /// is empty. Assigning it replaces the stored delegate outright instead of adding or removing a
    /// handler.
    /// </summary>
    public unsafe static MouseRaycast.MouseRaycastEvent OnItemFound
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MouseRaycast.NativeFieldInfoPtr_OnItemFound, (void*)(&value));
            IntPtr intPtr = value;
            MouseRaycast.MouseRaycastEvent result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MouseRaycast.MouseRaycastEvent(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MouseRaycast.NativeFieldInfoPtr_OnItemFound, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field pointers are filled once by the static constructor and then shared by all
    /// instances. Each one identifies a native field whose offset or static slot is looked up at
    /// access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__rayLenght;

    private static readonly IntPtr NativeFieldInfoPtr__layerMask;

    private static readonly IntPtr NativeFieldInfoPtr__main;

    private static readonly IntPtr NativeFieldInfoPtr__fpp;

    private static readonly IntPtr NativeFieldInfoPtr__currentCamera;

    private static readonly IntPtr NativeFieldInfoPtr__hit;

    private static readonly IntPtr NativeFieldInfoPtr__hover;

    private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HoverActive_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__itemFound;

    private static readonly IntPtr NativeFieldInfoPtr__Main_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FPP_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_OnItemFound;

    /// <summary>
    /// The method pointers are filled by the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the matching wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__ray_Private_get_Ray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__targetInteraction_Private_get_IMouseInteraction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HoverActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HoverActive_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Main_Public_Static_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Main_Private_Static_set_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FPP_Public_Static_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FPP_Private_Static_set_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnItemFound_Public_Static_add_Void_MouseRaycastEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemFound_Public_Static_rem_Void_MouseRaycastEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendRaycast_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCamera_Public_Static_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// `MouseRaycastEvent` is a native multicast delegate type whose handlers take a single string.
    /// OnItemFound and its accessors use it.
    /// </summary>
    public sealed class MouseRaycastEvent : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(216)]
        public unsafe void Invoke(string name)
        {
            // The managed string is converted into a new native string, and the address of that
            // pointer becomes the one-element argument array.
            IntPtr nativeName = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            // The method is looked up virtually on the actual delegate object before being
            // invoked. The call therefore reaches that object's own Invoke implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeName), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string name, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // The three arguments live in a stack array. Their order (name, callback, state
            // object) must match the native BeginInvoke signature.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exc = IntPtr.Zero;
            // A returned zero pointer becomes null. Otherwise the result is wrapped as a new
            // `IAsyncResult`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IAsyncResult result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // EndInvoke takes the `IAsyncResult` obtained from BeginInvoke and passes its native
            // pointer as the single argument.
            IntPtr nativeResult = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeResult), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MouseRaycastEvent()
        {
            // The nested type is located inside the outer MouseRaycast class, so the outer class
            // pointer has to be resolved before this lookup.
            Il2CppClassPointerStore<MouseRaycast.MouseRaycastEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseRaycast>.NativeClassPtr, "MouseRaycastEvent");
            MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast.MouseRaycastEvent>.NativeClassPtr, 100675732);
            MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast.MouseRaycastEvent>.NativeClassPtr, 100675733);
            MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast.MouseRaycastEvent>.NativeClassPtr, 100675734);
            MouseRaycast.MouseRaycastEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycast.MouseRaycastEvent>.NativeClassPtr, 100675735);
        }

        /// <summary>
        /// This constructor wraps an existing native delegate without allocating one.
        /// </summary>
        public MouseRaycastEvent(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseRaycast.MouseRaycastEvent>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The implicit operator lets a lambda be passed wherever a `MouseRaycastEvent` is
        /// expected, for example `add_OnItemFound(name =&gt; ...)`. Each conversion calls
        /// `ConvertDelegate` again.
        /// </summary>
        public static implicit operator MouseRaycast.MouseRaycastEvent(Action<string> a)
        {
            return DelegateSupport.ConvertDelegate<MouseRaycast.MouseRaycastEvent>(a);
        }
    }
}
