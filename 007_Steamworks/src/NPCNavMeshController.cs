/*
 * Exposes a native IL2CPP NPCNavMeshController object to managed code, with its members forwarding
 * work to the IL2CPP runtime instead of running C# logic here. The static constructor has to run
 * first. It looks up the native class, runs the class initializer and caches one handle per field
 * and per method, and the instance wrappers then read those cached handles. Method-backed members
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the returned object into the C# result type. The two reference fields are
 * instead read and written directly at offsets inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Declares no instance fields of its own; the native object pointer is handed to the base
/// constructor, and each property and method acts on that native object.
/// </summary>
public class NPCNavMeshController : MonoBehaviour
{
    /// <summary>
    /// Forwards both components to the native Initialize. Nothing is returned, so the caller learns
    /// of a failure only through the exception raised after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Initialize(NavMeshAgent navMeshAgent, NavMeshObstacle navMeshObstacle)
    {
        // Resolves this wrapper to its native pointer before any argument is packed. The result is
        // not kept, and the same conversion is repeated to supply the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // completes normally.
        IntPtr value = default(IntPtr);
        // Two-slot argument array on the stack, one pointer per parameter in declaration order. It
        // only has to live until il2cpp_runtime_invoke returns, which happens within this frame.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(navMeshAgent);
        // Uses the plain conversion rather than the NotNull variant, so a null agent or obstacle
        // reaches the native method as a zero pointer instead of being rejected here.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(navMeshObstacle);
        IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_Initialize_Public_Void_NavMeshAgent_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The native getter returns its bool boxed, so the wrapper has to unbox it before returning.
    /// </summary>
    public unsafe bool agentEnabled
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126840, RefRangeEnd = 126841, XrefRangeStart = 126835, XrefRangeEnd = 126840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_agentEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Runs before the unbox, so when the native getter throws, execution stops before the
            // returned pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
            // dereferencing it copies the bool out. Later native changes are therefore not
            // reflected in the returned value.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Calls its own native getter through a separate cached handle; this value is not derived from
    /// agentEnabled here.
    /// </summary>
    public unsafe bool agentIsActiveAndEnabled
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126864, RefRangeEnd = 126865, XrefRangeStart = 126859, XrefRangeEnd = 126864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_agentIsActiveAndEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The boxed result is read as a 4-byte int, matching the Int32 in the handle name; reading it
    /// as another type would misread the boxed bytes.
    /// </summary>
    public unsafe int avoidancePriority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126865, XrefRangeEnd = 126870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_avoidancePriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the int out of the box; the box itself is not kept.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The boxed Single is read as a C# float; the value is passed through unchanged, with no unit
    /// conversion or clamping here.
    /// </summary>
    public unsafe float remainingDistance
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126888, RefRangeEnd = 126889, XrefRangeStart = 126883, XrefRangeEnd = 126888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same float unboxing as remainingDistance, through the speed getter's own handle.
    /// </summary>
    public unsafe float speed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126889, XrefRangeEnd = 126894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Reads stoppingDistance through its own handle; it is unboxed as a float like speed and
    /// remainingDistance.
    /// </summary>
    public unsafe float stoppingDistance
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126931, RefRangeEnd = 126932, XrefRangeStart = 126926, XrefRangeEnd = 126931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Boolean getter with the same null-argument, check-then-unbox order as agentEnabled.
    /// </summary>
    public unsafe bool isStopped
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126938, XrefRangeEnd = 126943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The bool is produced natively on each read and is not cached on the managed side.
    /// </summary>
    public unsafe bool isOnNavMesh
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126951, XrefRangeEnd = 126956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_isOnNavMesh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The whole Vector3 is copied out of the boxed struct in one dereference, so all three
    /// components come from the same native result.
    /// </summary>
    public unsafe Vector3 velocity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126956, XrefRangeEnd = 126958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Asks the native side whether a path to the given Transform is possible and returns its boxed
    /// bool. The Transform goes in as its native pointer, so a null endPositon is passed as zero
    /// rather than rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126991, RefRangeEnd = 126994, XrefRangeStart = 126964, XrefRangeEnd = 126991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPathPossible(Transform endPositon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // One slot, holding the single Transform argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(endPositon);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_IsPathPossible_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxed only after the exception check, as with the property getters.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Obstacle-side flag, read through its own handle and unboxed as a bool.
    /// </summary>
    public unsafe bool obstacleEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126994, XrefRangeEnd = 126999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_obstacleEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Boolean getter following the same pattern; its value comes only from the native getter.
    /// </summary>
    public unsafe bool carving
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127017, XrefRangeEnd = 127022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr_get_carving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the IntPtr
    /// constructor, and then runs the native parameterless constructor. Allocation and construction
    /// are separate runtime calls, so both steps are needed.
    /// </summary>
    [CallerCount(1)]
    public unsafe NPCNavMeshController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** ptr = null;
        // Runs after the chained constructor has bound the new pointer, which is why this can
        // already be converted for the invoke target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCNavMeshController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs before any member reads a cached handle. The class pointer is stored first because
    /// every later lookup takes it as input.
    /// </summary>
    static NPCNavMeshController()
    {
        // Looks the native class up by assembly file and class name and stores it in the per-type
        // pointer store shared with the constructors.
        Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCNavMeshController");
        // Runs the native class initializer so that native static state is ready before any
        // instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr);
        // Field handles are looked up by name. Their byte offsets are fetched later, on each
        // access.
        NPCNavMeshController.NativeFieldInfoPtr__navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, "_navMeshAgent");
        NPCNavMeshController.NativeFieldInfoPtr__navMeshObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, "_navMeshObstacle");
        // Methods are resolved by metadata token rather than by name, so a token paired with the
        // wrong field would make that wrapper call a different native method.
        NPCNavMeshController.NativeMethodInfoPtr_Initialize_Public_Void_NavMeshAgent_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100663998);
        NPCNavMeshController.NativeMethodInfoPtr_get_agentEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100663999);
        NPCNavMeshController.NativeMethodInfoPtr_set_agentEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664000);
        NPCNavMeshController.NativeMethodInfoPtr_get_agentIsActiveAndEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664001);
        NPCNavMeshController.NativeMethodInfoPtr_get_avoidancePriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664002);
        NPCNavMeshController.NativeMethodInfoPtr_set_avoidancePriority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664003);
        NPCNavMeshController.NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664004);
        NPCNavMeshController.NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664005);
        NPCNavMeshController.NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664006);
        NPCNavMeshController.NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664007);
        NPCNavMeshController.NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664008);
        NPCNavMeshController.NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664009);
        NPCNavMeshController.NativeMethodInfoPtr_set_isStopped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664010);
        NPCNavMeshController.NativeMethodInfoPtr_get_isOnNavMesh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664011);
        NPCNavMeshController.NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664012);
        NPCNavMeshController.NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664013);
        NPCNavMeshController.NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664014);
        NPCNavMeshController.NativeMethodInfoPtr_Warp_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664015);
        NPCNavMeshController.NativeMethodInfoPtr_IsPathPossible_Public_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664016);
        NPCNavMeshController.NativeMethodInfoPtr_get_obstacleEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664017);
        NPCNavMeshController.NativeMethodInfoPtr_set_obstacleEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664018);
        NPCNavMeshController.NativeMethodInfoPtr_get_carving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664019);
        NPCNavMeshController.NativeMethodInfoPtr_set_carving_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664020);
        // The native constructor handle is the one the parameterless constructor invokes.
        NPCNavMeshController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr, 100664021);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a type handle and then into a reflection
            // Type, doing so again on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCNavMeshController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native _navMeshAgent field, set once by the static constructor and passed to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__navMeshAgent;

    /// <summary>
    /// Handle for the native _navMeshObstacle field, used the same way by the _navMeshObstacle
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__navMeshObstacle;

    /// <summary>
    /// Each method handle below is written once by the static constructor and, being readonly, is
    /// never reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NavMeshAgent_NavMeshObstacle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_agentEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_agentEnabled_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_agentIsActiveAndEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_avoidancePriority_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_avoidancePriority_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isStopped_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isOnNavMesh_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPathPossible_Public_Boolean_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_obstacleEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_obstacleEnabled_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_carving_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_carving_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor, the same pattern the
    /// field getters use when they wrap NavMeshAgent and NavMeshObstacle pointers.
    /// </summary>
    public NPCNavMeshController(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Accesses the native field directly at its offset instead of calling a native method.
    /// </summary>
    public unsafe NavMeshAgent _navMeshAgent
    {
        get
        {
            // The offset is fetched from the runtime on each read rather than cached.
            uint num = IL2CPP.il2cpp_field_get_offset(NPCNavMeshController.NativeFieldInfoPtr__navMeshAgent);
            // Reads the pointer stored at the object address plus the offset; with an offset of
            // 24, the pointer-sized word 24 bytes past the object start is read.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num));
            NavMeshAgent result;
            // A zero pointer maps to null. Any other value gets a new wrapper each time, so two
            // reads of the same field can return distinct wrapper objects.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NavMeshAgent(intPtr);
            }
            return result;
        }
        set
        {
            // The same native pointer serves as both the owning object and the base for the field
            // address.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = value2 + (int)IL2CPP.il2cpp_field_get_offset(NPCNavMeshController.NativeFieldInfoPtr__navMeshAgent);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told about the new reference. A null value is stored as
            // zero, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as _navMeshAgent, through its own field handle.
    /// </summary>
    public unsafe NavMeshObstacle _navMeshObstacle
    {
        get
        {
            uint num = IL2CPP.il2cpp_field_get_offset(NPCNavMeshController.NativeFieldInfoPtr__navMeshObstacle);
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num));
            NavMeshObstacle result;
            // Null and non-null pointers are handled as in _navMeshAgent, with a new
            // NavMeshObstacle wrapper for each non-null read.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NavMeshObstacle(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = value2 + (int)IL2CPP.il2cpp_field_get_offset(NPCNavMeshController.NativeFieldInfoPtr__navMeshObstacle);
            // Also uses the write barrier, so the collector tracks the obstacle reference just as
            // it tracks the agent reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
