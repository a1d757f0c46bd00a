/*
 * Wraps a native runtime object that controls a non-player character, so managed code can call its
 * methods and read or write its fields in native memory. A static constructor resolves the native
 * class once and caches one pointer per field and method, and every later member depends on those
 * pointers. Method wrappers pack arguments into a native pointer array, invoke through the runtime
 * and rethrow any native exception. Field accessors add each field's offset to the object's
 * address and read or write memory directly. A nested class wraps a native enumerator object in
 * the same way, resolving its own pointers under this class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// An instance only holds a pointer to a native object, and every property reads or writes native
/// memory. Two wrappers around the same pointer therefore always see the same data.
/// </summary>
public class BasicAI : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or initialising anything;
    /// the getters below use this to wrap pointers the runtime returns.
    /// </summary>
    public BasicAI(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Runs once before any member is used. The order matters: the class pointer must be stored and
    /// the native class initialised before fields and methods are looked up on it.
    /// </summary>
    static BasicAI()
    {
        Il2CppClassPointerStore<BasicAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicAI");
        // Initialising the native class runs its static setup inside the runtime, so native static
        // state is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicAI>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<BasicAI>.NativeClassPtr;
        // Fields are found by their exact native names, including the angle-bracketed
        // backing-field names, so each string must match the native spelling character for
        // character.
        NativeFieldInfoPtr__NPC_References_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NPC_References>k__BackingField");
        NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(classPtr, "_rotateSpeed");
        NativeFieldInfoPtr__useFixOffset = IL2CPP.GetIl2CppField(classPtr, "_useFixOffset");
        NativeFieldInfoPtr__localVelocity = IL2CPP.GetIl2CppField(classPtr, "_localVelocity");
        NativeFieldInfoPtr__angle = IL2CPP.GetIl2CppField(classPtr, "_angle");
        NativeFieldInfoPtr__coroutining = IL2CPP.GetIl2CppField(classPtr, "_coroutining");
        NativeFieldInfoPtr__isFreezed = IL2CPP.GetIl2CppField(classPtr, "_isFreezed");
        NativeFieldInfoPtr__zeroVelocity = IL2CPP.GetIl2CppField(classPtr, "_zeroVelocity");
        NativeFieldInfoPtr__IsStopNpcRM_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsStopNpcRM>k__BackingField");
        NativeFieldInfoPtr_debugShow = IL2CPP.GetIl2CppField(classPtr, "debugShow");
        // Methods are found by a numeric token rather than by name, so each token belongs to
        // exactly one method of this class and must stay paired with its field.
        NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
        NativeMethodInfoPtr_set_NPC_References_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
        NativeMethodInfoPtr_get_IsFreezed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
        NativeMethodInfoPtr_get_RotateSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
        NativeMethodInfoPtr_get_UseFixOffset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
        NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
        NativeMethodInfoPtr_ConvertVelocityToLocal_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
        NativeMethodInfoPtr_ResumeNpcRM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
        NativeMethodInfoPtr_get_IsStopNpcRM_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668072);
        NativeMethodInfoPtr_set_IsStopNpcRM_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668073);
        NativeMethodInfoPtr_StopNpcRM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
        NativeMethodInfoPtr_FreezeNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668075);
        NativeMethodInfoPtr_UnfreezeNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668076);
        NativeMethodInfoPtr_EnableAgent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668077);
        NativeMethodInfoPtr_Death_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668078);
        NativeMethodInfoPtr_RotateTowards_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668079);
        NativeMethodInfoPtr_SetIsFreezed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668080);
        NativeMethodInfoPtr_ToggleNavMeshAgentVelocity_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668081);
        NativeMethodInfoPtr_StopNpc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668082);
        NativeMethodInfoPtr_ResumeNpc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668083);
        NativeMethodInfoPtr_FixOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
    }

    /// <summary>
    /// Common call path for the instance methods here. args is null for parameterless methods;
    /// otherwise it points at an array of argument pointers. The returned pointer is an object
    /// reference, a boxed value for value-type results, or unused for void methods.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // The NotNull conversion requires the wrapper to point at a native object before any call
        // is attempted.
        var target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(method, target, args, ref exception);
        // The runtime reports a native exception through the out parameter instead of throwing, so
        // this check turns it into a managed exception; without it a failed call would return a
        // meaningless result silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Goes through the native getter and setter methods, unlike _NPC_References_k__BackingField
    /// below, which reads and writes the field's memory directly.
    /// </summary>
    public unsafe NPC_References NPC_References
    {
        [CallerCount(7)]
        get
        {
            var intPtr = InvokeNative(NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0, null);
            // A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
            // reads give different managed objects for the same native object.
            return intPtr == IntPtr.Zero ? null : new NPC_References(intPtr);
        }
        [CallerCount(1)]
        set
        {
            // Native calls take arguments as an array of pointers; one stack slot holds the single
            // argument and is released when the setter returns.
            var args = stackalloc IntPtr[1];
            // The conversion without NotNull is used here so that assigning null passes a zero
            // pointer instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_NPC_References_Private_set_Void_NPC_References_0, (void**)args);
        }
    }
    public unsafe bool IsFreezed
    {
        [CallerCount(0)]
        get
        {
            // Value-type results come back boxed; unboxing yields the payload's address, read here
            // as a one-byte bool, so a boxed true has payload byte 1.
            return *(bool*)IL2CPP.il2cpp_object_unbox(
                InvokeNative(NativeMethodInfoPtr_get_IsFreezed_Public_get_Boolean_0, null));
        }
    }
    public unsafe float RotateSpeed
    {
        [CallerCount(0)]
        get
        {
            // Same unboxing as IsFreezed, but the payload is read as a four-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(
                InvokeNative(NativeMethodInfoPtr_get_RotateSpeed_Public_get_Single_0, null));
        }
    }
    public unsafe bool UseFixOffset
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(
                InvokeNative(NativeMethodInfoPtr_get_UseFixOffset_Public_get_Boolean_0, null));
        }
    }

    /// <summary>
    /// Passes npc as the only argument; a null npc reaches the native method as a zero pointer, and
    /// any check on it happens natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172532, XrefRangeEnd = 172534)]
    public unsafe void Initialize(NPC_References npc)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, (void**)args);
    }
    /// <summary>
    /// Forwards to the native method on this object immediately, with no arguments; calling it here
    /// does not go through the engine's scheduling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172534, XrefRangeEnd = 172540)]
    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172540, XrefRangeEnd = 172552)]
    public unsafe void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    /// <summary>
    /// Parameterless wrappers like this one do no work themselves: they forward a null argument
    /// array and discard the result, so the effect and its preconditions live in the native method.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 172560, RefRangeEnd = 172570, XrefRangeStart = 172556, XrefRangeEnd = 172560)]
    public unsafe void ResumeNpcRM()
    {
        InvokeNative(NativeMethodInfoPtr_ResumeNpcRM_Public_Void_0, null);
    }

    /// <summary>
    /// Read through the native getter; this class exposes no setter wrapper for it.
    /// </summary>
    public unsafe bool IsStopNpcRM
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(
                InvokeNative(NativeMethodInfoPtr_get_IsStopNpcRM_Public_get_Boolean_0, null));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 172574, RefRangeEnd = 172577, XrefRangeStart = 172570, XrefRangeEnd = 172574)]
    public unsafe void StopNpcRM()
    {
        InvokeNative(NativeMethodInfoPtr_StopNpcRM_Public_Void_0, null);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 172584, RefRangeEnd = 172593, XrefRangeStart = 172577, XrefRangeEnd = 172584)]
    public unsafe void FreezeNPC()
    {
        InvokeNative(NativeMethodInfoPtr_FreezeNPC_Public_Void_0, null);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 172613, RefRangeEnd = 172622, XrefRangeStart = 172593, XrefRangeEnd = 172613)]
    public unsafe void UnfreezeNPC()
    {
        InvokeNative(NativeMethodInfoPtr_UnfreezeNPC_Public_Void_0, null);
    }

    /// <summary>
    /// Returns the native enumerator wrapped through the general enumerator interface, or null for
    /// a zero pointer; each call wraps whatever object the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172622, XrefRangeEnd = 172635)]
    public unsafe Il2CppSystem.Collections.IEnumerator EnableAgent()
    {
        var intPtr = InvokeNative(NativeMethodInfoPtr_EnableAgent_Private_IEnumerator_0, null);
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172641, RefRangeEnd = 172643, XrefRangeStart = 172635, XrefRangeEnd = 172641)]
    public unsafe void Death()
    {
        InvokeNative(NativeMethodInfoPtr_Death_Public_Void_0, null);
    }

    /// <summary>
    /// A null target is passed as a zero pointer; whether that is accepted is decided by the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172672, RefRangeEnd = 172673, XrefRangeStart = 172643, XrefRangeEnd = 172672)]
    public unsafe void RotateTowards(Transform target)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        InvokeNative(NativeMethodInfoPtr_RotateTowards_Public_Void_Transform_0, (void**)args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172716, XrefRangeEnd = 172717)]
    public unsafe void StopNpc()
    {
        InvokeNative(NativeMethodInfoPtr_StopNpc_Public_Void_0, null);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172717, XrefRangeEnd = 172718)]
    public unsafe void ResumeNpc()
    {
        InvokeNative(NativeMethodInfoPtr_ResumeNpc_Public_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172732, RefRangeEnd = 172733, XrefRangeStart = 172718, XrefRangeEnd = 172732)]
    public unsafe void FixOffset()
    {
        InvokeNative(NativeMethodInfoPtr_FixOffset_Public_Void_0, null);
    }
    /// <summary>
    /// Creates a new native object: allocates it for the cached class, binds this wrapper to it
    /// through the pointer constructor, then runs the native constructor. The allocation must come
    /// first because the constructor call needs this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172733, XrefRangeEnd = 172736)]
    public unsafe BasicAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicAI>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Field handles are only used to ask the runtime for each field's byte offset; the offsets are
    /// not cached, so every read or write queries the runtime once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NPC_References_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__useFixOffset;

    private static readonly IntPtr NativeFieldInfoPtr__localVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__angle;

    private static readonly IntPtr NativeFieldInfoPtr__coroutining;

    private static readonly IntPtr NativeFieldInfoPtr__isFreezed;

    private static readonly IntPtr NativeFieldInfoPtr__zeroVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__IsStopNpcRM_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_debugShow;

    /// <summary>
    /// Method handles are readonly and set once in the static constructor; each is passed as-is to
    /// the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NPC_References_Private_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFreezed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotateSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseFixOffset_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertVelocityToLocal_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResumeNpcRM_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsStopNpcRM_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsStopNpcRM_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopNpcRM_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FreezeNPC_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnfreezeNPC_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableAgent_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Death_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateTowards_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsFreezed_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleNavMeshAgentVelocity_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopNpc_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResumeNpc_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixOffset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Turns the cached class pointer into a type handle and then into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasicAI>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reads the stored reference straight from memory, skipping the native getter. The address is
    /// the object's base pointer plus the field offset: with the object at A and an offset of 16,
    /// the pointer is read from A + 16; zero gives null.
    /// </summary>
    public unsafe NPC_References _NPC_References_k__BackingField
    {
        get
        {
            var nativeFieldInfoPtr__NPC_References_k__BackingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr__NPC_References_k__BackingField);
            var intPtr = *(IntPtr*)(void*)nativeFieldInfoPtr__NPC_References_k__BackingField;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr);
            }
            return result;
        }
        set
        {
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // garbage collector is told about the new reference; a null value stores a zero
            // pointer.
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_References_k__BackingField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place as raw memory, with no write barrier because no
    /// reference is stored, and no native method runs on either access.
    /// </summary>
    public unsafe float _rotateSpeed
    {
        get
        {
            var nativeFieldInfoPtr__rotateSpeed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed);
            return *(float*)(void*)nativeFieldInfoPtr__rotateSpeed;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte; a managed bool writes 0 or 1.
    /// </summary>
    public unsafe bool _useFixOffset
    {
        get
        {
            var nativeFieldInfoPtr__useFixOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFixOffset);
            return *(bool*)(void*)nativeFieldInfoPtr__useFixOffset;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFixOffset)) = value;
        }
    }

    /// <summary>
    /// The whole vector of three floats, 12 bytes, is copied out on read and in on write; changing
    /// a component of the returned copy leaves native memory untouched, so assign the full vector
    /// back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _localVelocity
    {
        get
        {
            var nativeFieldInfoPtr__localVelocity = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localVelocity);
            return *(Vector3*)(void*)nativeFieldInfoPtr__localVelocity;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localVelocity)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as _rotateSpeed, with no range check, so any float value,
    /// including NaN, is stored as given.
    /// </summary>
    public unsafe float _angle
    {
        get
        {
            var nativeFieldInfoPtr__angle =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle);
            return *(float*)(void*)nativeFieldInfoPtr__angle;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle)) = value;
        }
    }

    /// <summary>
    /// A direct one-byte write; no native method is notified that the value changed.
    /// </summary>
    public unsafe bool _coroutining
    {
        get
        {
            var nativeFieldInfoPtr__coroutining = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutining);
            return *(bool*)(void*)nativeFieldInfoPtr__coroutining;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutining)) = value;
        }
    }

    /// <summary>
    /// Direct memory access to the field; IsFreezed reads through a native getter instead, and of
    /// the two only this path can write.
    /// </summary>
    public unsafe bool _isFreezed
    {
        get
        {
            var nativeFieldInfoPtr__isFreezed =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreezed);
            return *(bool*)(void*)nativeFieldInfoPtr__isFreezed;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreezed)) = value;
        }
    }

    public unsafe bool _zeroVelocity
    {
        get
        {
            var nativeFieldInfoPtr__zeroVelocity = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zeroVelocity);
            return *(bool*)(void*)nativeFieldInfoPtr__zeroVelocity;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zeroVelocity)) = value;
        }
    }

    /// <summary>
    /// The only writable path this class offers for this value, since IsStopNpcRM has no setter
    /// wrapper here.
    /// </summary>
    public unsafe bool _IsStopNpcRM_k__BackingField
    {
        get
        {
            var nativeFieldInfoPtr__IsStopNpcRM_k__BackingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                                      NativeFieldInfoPtr__IsStopNpcRM_k__BackingField);
            return *(bool*)(void*)nativeFieldInfoPtr__IsStopNpcRM_k__BackingField;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStopNpcRM_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same one-byte in-place access as the other bool fields.
    /// </summary>
    public unsafe bool debugShow
    {
        get
        {
            var nativeFieldInfoPtr_debugShow =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugShow);
            return *(bool*)(void*)nativeFieldInfoPtr_debugShow;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugShow)) = value;
        }
    }

    /// <summary>
    /// Wraps a native enumerator object. Its members forward through virtual dispatch, and raw
    /// accessors expose its __1__state, __2__current and __4__this fields.
    /// </summary>
    [ObfuscatedName("BasicAI/<EnableAgent>d__29")]
    public sealed class _EnableAgent_d__29 : Il2CppSystem.Object
    {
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
        /// Resolves the implementation for the object's actual runtime class before invoking, so a
        /// handle taken from the declaring class still reaches the right body. It always passes no
        /// arguments, which fits every method routed through it, and rethrows native exceptions.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            var target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method),
                target, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// The boxed bool result is unboxed: true means another element is available through
        /// Current, false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172499, XrefRangeEnd = 172513)]
        public unsafe bool MoveNext()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(
                InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0));
        }

        /// <summary>
        /// There are two Current getters, one per enumerator interface; each wraps the returned
        /// pointer in a new general object, or gives null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                var intPtr = InvokeVirtual(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; any failure it raises comes back as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172513, XrefRangeEnd = 172532)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                var intPtr = InvokeVirtual(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Finds the nested type by name under the outer class pointer, so that pointer must
        /// already be set; it then initialises the class and resolves fields by name and methods by
        /// token, as the outer static constructor does.
        /// </summary>
        static _EnableAgent_d__29()
        {
            Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<BasicAI>.NativeClassPtr, "<EnableAgent>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr);
            _EnableAgent_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, "<>1__state");
            _EnableAgent_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, "<>2__current");
            _EnableAgent_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, "<>4__this");
            _EnableAgent_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, 100668086);
            _EnableAgent_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, 100668087);
            _EnableAgent_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr,
                    100668088);
            _EnableAgent_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, 100668089);
            _EnableAgent_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, 100668090);
            _EnableAgent_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr, 100668091);
        }
        public _EnableAgent_d__29(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_EnableAgent_d__29>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw four-byte int read and write; writing it changes the native object without running
        /// any of its methods.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var nativeFieldInfoPtr___1__state =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)nativeFieldInfoPtr___1__state;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Reference field read as a raw pointer, with zero giving null, and written through the
        /// write barrier like the outer backing field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var nativeFieldInfoPtr___2__current = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr___2__current);
                var intPtr = *(IntPtr*)(void*)nativeFieldInfoPtr___2__current;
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
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a new BasicAI wrapper around the stored pointer, or null when it is zero; that
        /// wrapper shares native memory with every other wrapper of the same object.
        /// </summary>
        public unsafe BasicAI __4__this
        {
            get
            {
                var nativeFieldInfoPtr___4__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*)(void*)nativeFieldInfoPtr___4__this;
                BasicAI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BasicAI(intPtr);
                }
                return result;
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
