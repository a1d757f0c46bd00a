/*
 * Exposes members of a native IL2CPP AI_Behaviour component to managed code as thin wrappers, each
 * forwarding to the runtime through il2cpp_runtime_invoke with a per-member method-info pointer
 * held on the class. Every wrapper takes the same path: resolve this to its native object pointer,
 * pack any argument into a stack buffer, invoke, then rethrow any native exception before touching
 * the result. Float and bool results are unboxed from the returned object, while reference results
 * are rewrapped in new managed wrappers or returned as null. The wrappers here keep no managed
 * state of their own, so every read and write goes to the native object.
 */
using System;
using UnhollowerBaseLib;

public partial class AI_Behaviour : UnityEngine.MonoBehaviour
{ 
    /// <summary>
    /// Read-only float fetched from the native getter on every access; nothing is cached, so two
    /// reads can differ if native code changed the value in between.
    /// </summary>
    public unsafe float BasicSpeed
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // Throws on a null wrapper before any buffer is built or native call made; the same
            // pointer is fetched again as the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            void** ptr = null;
            // The runtime hands back a float result as a boxed object pointer, not as a raw float,
            // which is why the last step unboxes.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_BasicSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception and throws it; this must
            // run before the unbox, because a failed call leaves no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unbox yields a pointer to the float payload inside the boxed object, which is
            // dereferenced directly; a native value of 2.5 comes back as 2.5 with no conversion.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same boxed-float read as BasicSpeed; each access is a full runtime invocation, so reading it
    /// repeatedly per frame repeats that cost.
    /// </summary>
    public unsafe float DistanceToPlayer
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_DistanceToPlayer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reference-typed property: the getter maps the native Health pointer to a managed wrapper or
    /// null, and the setter passes the value's native pointer to the native setter.
    /// </summary>
    public unsafe Health AttakedTarget
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_AttakedTarget_Public_get_Health_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native getter returned null, which must become a managed
            // null rather than a wrapper around an empty pointer.
            IntPtr intPtr3 = intPtr2;
            Health result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each non-null read builds a new Health wrapper, so two reads of the same native
                // target give distinct managed objects; compare their native pointers, not the
                // wrappers by reference.
                result = new Health(intPtr3);
            }
            return result;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument buffer on the stack, valid only for the invoke; for a reference
            // argument the slot holds the object pointer itself, taken with the conversion that
            // turns null into a zero pointer instead of throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_set_AttakedTarget_Private_set_Void_Health_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Only the exception pointer matters here; the native setter returns void, so the
            // returned pointer is not read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through the same boxed-result path as BasicSpeed; the unboxed payload is read
    /// as a C# bool.
    /// </summary>
    public unsafe bool IsStateDelay
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_IsStateDelay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean flag from the native getter, re-read on every access with no arguments.
    /// </summary>
    public unsafe bool InTheMiddleOfArgument
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_InTheMiddleOfArgument_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean flag read live from native code; a native exception during the getter surfaces as a
    /// managed exception before any value is returned.
    /// </summary>
    public unsafe bool IsSnapped
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_IsSnapped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as AttakedTarget, for an ArgumentPlace reference: null-mapping getter and
    /// pointer-passing setter.
    /// </summary>
    public unsafe ArgumentPlace CurrentArgumentPlace
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_CurrentArgumentPlace_Public_get_ArgumentPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ArgumentPlace result;
            // Zero pointer from the native getter maps to a managed null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh ArgumentPlace wrapper is made on every non-null read, as with
                // AttakedTarget.
                result = new ArgumentPlace(intPtr3);
            }
            return result;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single argument slot for the new value; assigning null sends a zero pointer to the
            // native setter rather than failing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_set_CurrentArgumentPlace_Private_set_Void_ArgumentPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Boolean flag read from the native getter on each access.
    /// </summary>
    public unsafe bool OnBed
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get_OnBed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Passes npc as the only argument; a null npc is not rejected here but reaches the native
    /// method as a zero pointer, so any null handling happens natively.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168631, XrefRangeEnd = 168632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument buffer sized for the one NPC_References pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument shape as Initialize but a separate native entry point; neither wrapper
    /// calls the other, so calling one does not run the other.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168692, RefRangeEnd = 168696, XrefRangeStart = 168632, XrefRangeEnd = 168692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReferences(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_SetReferences_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start body at the moment of the call; it takes no arguments, so the argument
    /// array is null.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168696, XrefRangeEnd = 168714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments; any native exception is rethrown on the
    /// calling thread.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168714, XrefRangeEnd = 168723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable; like the other no-argument wrappers, it returns nothing
    /// and only checks for an exception.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168723, XrefRangeEnd = 168724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native TryHelpPlayer with no arguments; whatever it decides happens entirely in
    /// native code, and only a thrown exception comes back.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168724, XrefRangeEnd = 168740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryHelpPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_TryHelpPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update; calling it from managed code runs one extra pass of that body
    /// immediately.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168740, XrefRangeEnd = 168743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native BiedaFSM with no arguments and no result.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168750, RefRangeEnd = 168751, XrefRangeStart = 168743, XrefRangeEnd = 168750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BiedaFSM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_BiedaFSM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Patrol with no arguments; any exception it raises is rethrown here.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168763, RefRangeEnd = 168764, XrefRangeStart = 168751, XrefRangeEnd = 168763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Patrol()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_Patrol_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native PatrolSequential, a separate entry point from Patrol with the same
    /// no-argument shape.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168764, XrefRangeEnd = 168777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PatrolSequential()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_PatrolSequential_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnWaypointEnter with no arguments.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168777, XrefRangeEnd = 168786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWaypointEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_OnWaypointEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnWaypointExit with no arguments; only the exception slot is checked
    /// afterwards.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168798, RefRangeEnd = 168802, XrefRangeStart = 168786, XrefRangeEnd = 168798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWaypointExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_OnWaypointExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes waypoint as the single argument; null is passed through as a zero pointer rather than
    /// rejected on the managed side.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(51)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168810, RefRangeEnd = 168861, XrefRangeStart = 168802, XrefRangeEnd = 168810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWaypoint(Waypoint waypoint)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(waypoint);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_SetWaypoint_Public_Void_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Conversate with no arguments and no result.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168861, XrefRangeEnd = 168866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Conversate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_Conversate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Boolean read from a native getter marked private; like the other getters it is evaluated
    /// natively on each access.
    /// </summary>
    public unsafe bool _canNotLookAtCurrentWaypoint
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get__canNotLookAtCurrentWaypoint_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean read from the native getter, using the same unbox-after-exception-check order as the
    /// other bool properties.
    /// </summary>
    public unsafe bool _canNotLookAtBehaviourState
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168866, XrefRangeEnd = 168869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_get__canNotLookAtBehaviourState_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Passes the target Transform's native pointer as the only argument; a null target reaches
    /// native code as a zero pointer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168877, RefRangeEnd = 168879, XrefRangeStart = 168869, XrefRangeEnd = 168877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckBodyLookAt(UnityEngine.Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_CheckBodyLookAt_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-Transform argument shape as CheckBodyLookAt but a distinct native method; each
    /// wrapper invokes only its own method.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 168909, RefRangeEnd = 168911, XrefRangeStart = 168879, XrefRangeEnd = 168909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BodyLookAt(UnityEngine.Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AI_Behaviour.NativeMethodInfoPtr_BodyLookAt_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
