/*
 * Lets managed code drive a native IL2CPP NPC health object. Each method and property here
 * forwards to the native runtime and holds no game logic of its own. The static constructor has to
 * run before any member is used, because it resolves the class pointer and then each field and
 * method pointer that the wrappers read. Methods call il2cpp_runtime_invoke with this object's
 * native pointer, turn a reported native exception into a managed one, then unbox or wrap the
 * result. Field accessors skip native code and read or write the object's memory at offsets the
 * runtime reports. Nested classes wrap a static helper with a cached predicate, and three native
 * enumerators that each carry their own state, current value and owning NPC_Health.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from Health, and the members marked new hide the base wrappers of the same name rather
/// than overriding them. A call made through a Health-typed reference therefore reaches Health's
/// wrapper and its method pointer, not the one resolved here.
/// </summary>
public class NPC_Health : Health
{
	/// <summary>
	/// Calls the native getter and wraps what it returns. A zero pointer becomes null; any other
	/// pointer becomes a freshly constructed NPC_References on every read. Two reads can stand for
	/// the same native object and still not be reference-equal in managed code.
	/// </summary>
	public unsafe NPC_References NPC_References
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0;
			// The argument array pointer is null because the native getter takes no parameters.
			void* obj = null;
			IntPtr intPtr2 = default(IntPtr);
			// The exception slot starts at zero. The runtime fills it only if the native getter
			// throws, and the returned pointer is kept for the wrap below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
			// This check has to come before the result is used, so that a native failure surfaces
			// as a managed exception rather than as a wrapped return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null rather than to a wrapper around a zero pointer, so
			// callers can test the property with an ordinary null check.
			return (intPtr3 != IntPtr.Zero) ? new NPC_References(intPtr3) : null;
		}
	}

	/// <summary>
	/// The native getter hands back the float boxed as an object. No managed setter exists here;
	/// the raw write path is _RespawnTime_k__BackingField, which skips native accessors.
	/// </summary>
	public unsafe float RespawnTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_RespawnTime_Public_get_Single_0;
			void* obj = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the float inside the box, and dereferencing
			// it copies the value out into the managed return.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read like RespawnTime, but the unboxed memory is reinterpreted as EHealthStatus. The managed
	/// enum must have the same underlying size as the native one, or this read pulls in the wrong
	/// number of bytes.
	/// </summary>
	public unsafe EHealthStatus HealthStatus
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_HealthStatus_Public_get_EHealthStatus_0;
			void* obj = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The cast decides which enum member comes back. An integer with no named member in
			// EHealthStatus still comes through unchanged as that number.
			return *(EHealthStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Asks the native getter on every read and caches nothing, so the value can differ between two
	/// reads with no managed write in between.
	/// </summary>
	public unsafe bool IsStaggered
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_IsStaggered_Public_get_Boolean_0;
			void* obj = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The bool is copied out of the box returned by the getter; the box itself is not
			// kept.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same boxed-bool path as IsStaggered. The stored value can also be written raw through
	/// _WasAttackedByPlayerDuringFight_k__BackingField, which skips the native setter that the
	/// static constructor resolves.
	/// </summary>
	public unsafe bool WasAttackedByPlayerDuringFight
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_WasAttackedByPlayerDuringFight_Public_get_Boolean_0;
			void* obj = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reading the bool straight after the exception check keeps the order consistent with
			// every other value-returning wrapper in the class.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Passes its single argument through a stack-allocated array of native pointers, the layout
	/// il2cpp_runtime_invoke expects for parameters. npc is converted with the plain
	/// Il2CppObjectBaseToPtr, not the NotNull variant used for this. The wrapper itself therefore
	/// does nothing to reject a null npc; the native method decides what happens with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181158, XrefRangeEnd = 181159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Initialize(NPC_References npc)
	{
		// The returned pointer is discarded. The call runs before the argument array is built, so
		// a failure converting this happens before anything else.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// One slot per parameter. stackalloc memory lives only until this method returns, which is
		// long enough because the native call finishes before control comes back here.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Only the native pointer is stored in the slot; the managed npc wrapper is not handed
		// over.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Invoked through the stored method pointer with no virtual lookup, so the NPC_Health
		// implementation runs even if the native object belongs to a subclass.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr_);
		// Any native exception from Initialize is rethrown here; the invoke's result pointer is
		// ignored because the method returns nothing.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Start differs from Initialize in how it calls. The method pointer first goes through
	/// il2cpp_object_get_virtual_method with the object's own class. If the native object is a
	/// subclass that overrides Start, that override is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181159, XrefRangeEnd = 181200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// The lookup happens on every call and does not cache the resolved method; the result goes
		// straight into il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Calls a private native method directly by pointer. Access level does not stop
	/// il2cpp_runtime_invoke, so a managed caller can run this code at a moment of its own
	/// choosing, apart from when the engine would run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181200, XrefRangeEnd = 181221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// No virtual lookup, so exactly NPC_Health's OnDestroy is invoked, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Same direct, parameterless call as OnDestroy. The result pointer from the invoke is ignored,
	/// since nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181221, XrefRangeEnd = 181223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Returns the native int, which arrives boxed and is copied out after unboxing. What the
	/// integer encodes is up to the native method; this wrapper only transfers it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181279, XrefRangeEnd = 181281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int HitDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_HitDir_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		// For value-type returns il2cpp_runtime_invoke gives back a boxed object, so the int is
		// read through the pointer il2cpp_object_unbox returns for its payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Start, so a native subclass's Death override takes effect, even
	/// though the managed member only hides the base wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181281, XrefRangeEnd = 181399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Death()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// The virtual lookup uses this object's native class, so two NPC_Health wrappers around
		// objects of different native subclasses can end up in different native methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Death_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// No field for this value is resolved in the static constructor. Its value is available only
	/// from the native getter, which runs again on every read, and there is no backing field to
	/// read or write directly.
	/// </summary>
	public unsafe bool CanPassOut
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181438, RefRangeEnd = 181439, XrefRangeStart = 181399, XrefRangeEnd = 181438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_CanPassOut_Public_get_Boolean_0;
			void* obj = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copied out of the boxed result like the other bool getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// A parameterless native call with no return value. Whatever it changes lives in the native
	/// object, so reread properties afterwards rather than trusting values read before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetAttackedByPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_ResetAttackedByPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Virtual dispatch like Death: the runtime picks the most derived native Resurrection for the
	/// object's actual class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181480, XrefRangeEnd = 181494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Resurrection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// Virtual lookup and invoke are nested in one expression, and the exception check runs
		// immediately after it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resurrection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. The sequence
	/// moves forward only as MoveNext is called on the result, so the caller has to iterate it or
	/// hand it to something that does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181494, XrefRangeEnd = 181507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResurrectionSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_ResurrectionSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		// A zero pointer maps to null, so check for null before calling MoveNext on the result.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Invoked directly by its stored pointer with no arguments. It returns nothing, so its effect
	/// can only be seen through a thrown exception or through later reads of the object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181545, RefRangeEnd = 181547, XrefRangeStart = 181507, XrefRangeEnd = 181545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteRespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_ExecuteRespawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// A private native method invoked by pointer, with no arguments and no return value. A native
	/// exception it raises is rethrown as a managed one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 181556, RefRangeEnd = 181560, XrefRangeStart = 181547, XrefRangeEnd = 181556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPatience()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_SetPatience_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Returns another enumerator, wrapped the same way as ResurrectionSequence. The nested
	/// _ResetStagger_d__40 class exposes the state, current value and owner fields of an object of
	/// that native kind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181560, XrefRangeEnd = 181573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResetStagger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_ResetStagger_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		// Same zero-to-null mapping as ResurrectionSequence, and callers need the same null check
		// before enumerating.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Declared new, yet invoked without any virtual lookup. Exactly the NPC_Health implementation
	/// runs, unlike Resurrection, which resolves the override first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181643, RefRangeEnd = 181645, XrefRangeStart = 181602, XrefRangeEnd = 181643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void ResurrectionImmediately()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_ResurrectionImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// The bool result comes back boxed and is copied out after unboxing, like the property
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181665, XrefRangeEnd = 181675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHumble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_IsHumble_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		// Unboxing happens only after the exception check, so a failing native call never reaches
		// this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Lays out two arguments in the order the native signature lists them: the NPC_References
	/// first, then the Health. This wrapper checks neither their types nor their order, so swapping
	/// the slots would hand each object to the wrong native parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181697, RefRangeEnd = 181698, XrefRangeStart = 181675, XrefRangeEnd = 181697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BarkConversationExecution(NPC_References currentNPC, Health attacker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// Two pointer slots on the stack, one per parameter, valid until this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(currentNPC);
		// Like the first argument, converted with the plain Il2CppObjectBaseToPtr, so this wrapper
		// does not itself require either argument to be non-null.
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(attacker);
		// Non-virtual: the method pointer resolved for NPC_Health is invoked directly.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_BarkConversationExecution_Private_Void_NPC_References_Health_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr_);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Declared new over a Health member of the same name. It invokes the method resolved for
	/// NPC_Health, not the one the base wrapper would use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181698, RefRangeEnd = 181699, XrefRangeStart = 181698, XrefRangeEnd = 181698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void ClearQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_ClearQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Invoked directly by the method pointer resolved for NPC_Health. The wrapper checks nothing
	/// first, so any precondition is left to the native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181717, RefRangeEnd = 181720, XrefRangeStart = 181699, XrefRangeEnd = 181717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void PassOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_PassOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// A private native method called by pointer. _DisableNPCComponents_b__50_0 further down is a
	/// separate parameterless native method on the same object and can be invoked on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181720, XrefRangeEnd = 181756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableNPCComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_DisableNPCComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. As with the other void wrappers, the only result
	/// this wrapper can show is an exception when the native call fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181756, XrefRangeEnd = 181757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void InstantDeathContextMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_InstantDeathContextMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Calls NPC_Health's native Stun directly, so a subclass override would not be picked here,
	/// unlike with Start, Death and Resurrection.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181795, RefRangeEnd = 181796, XrefRangeStart = 181757, XrefRangeEnd = 181795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Stun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_Stun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// A native entry point of its own. The wrapper does not call Stun, so any work the two share
	/// happens inside the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181796, XrefRangeEnd = 181801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void StunAndRescue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_StunAndRescue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// A private native method reached by pointer. Because it is not looked up virtually, the
	/// NPC_Health version runs whatever the object's concrete native class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181801, XrefRangeEnd = 181812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecalculateHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr_RecalculateHealth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Building an NPC_Health from managed code takes two steps. il2cpp_object_new allocates a
	/// native instance, which the IntPtr constructor then wraps. The native parameterless
	/// constructor is then invoked on it so that its body runs. Without the second step the object
	/// would exist with its fields still zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181812, XrefRangeEnd = 181813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Health()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr))
	{
		// The exception slot gets its own local because the IntPtr chained constructor has already
		// run by the time this body executes.
		IntPtr intPtr_ = default(IntPtr);
		// By now this wraps the newly allocated pointer, so the NotNull conversion has a native
		// object to return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// A parameterless private native method, called directly and returning nothing. Its relation
	/// to DisableNPCComponents is not visible from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181813, XrefRangeEnd = 181815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DisableNPCComponents_b__50_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.NativeMethodInfoPtr__DisableNPCComponents_b__50_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every static pointer the wrappers read.
	/// The class pointer has to be set first, since every field and method lookup that follows
	/// takes it.
	/// </summary>
	static NPC_Health()
	{
		// Found by assembly file, an empty namespace string and the class name, so the native
		// class has to sit in the global namespace of that assembly.
		Il2CppClassPointerStore<NPC_Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Health");
		// Makes the native class run its own static initialisation before any wrapper touches its
		// fields or methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr);
		// Field info pointers are resolved by name, so each string has to match the native field's
		// name exactly.
		NativeFieldInfoPtr__respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "_respawnTime");
		NativeFieldInfoPtr__updateDifficultyValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "_updateDifficultyValues");
		NativeFieldInfoPtr__staggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "_staggerTime");
		NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "_npcRefs");
		NativeFieldInfoPtr__patience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "_patience");
		// Backing-field names keep their angle-bracket form here; the managed accessor names below
		// replace those characters with underscores.
		NativeFieldInfoPtr__RespawnTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<RespawnTime>k__BackingField");
		NativeFieldInfoPtr__HealthStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<HealthStatus>k__BackingField");
		NativeFieldInfoPtr__IsStaggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<IsStaggered>k__BackingField");
		NativeFieldInfoPtr__WasAttackedByPlayerDuringFight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<WasAttackedByPlayerDuringFight>k__BackingField");
		NativeFieldInfoPtr__hitCountQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "_hitCountQuest");
		// Method pointers are resolved by token rather than by name, so overloads of the same name
		// cannot be confused, but each token has to match the method in the loaded assembly.
		NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669263);
		NativeMethodInfoPtr_get_RespawnTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669264);
		NativeMethodInfoPtr_set_RespawnTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669265);
		NativeMethodInfoPtr_get_HealthStatus_Public_get_EHealthStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669266);
		NativeMethodInfoPtr_set_HealthStatus_Private_set_Void_EHealthStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669267);
		NativeMethodInfoPtr_get_IsStaggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr_set_IsStaggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_get_WasAttackedByPlayerDuringFight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr_set_WasAttackedByPlayerDuringFight_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669271);
		NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669272);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669273);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669274);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_SetAnimiationHit_Private_Void_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_HitDir_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_Death_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_get_CanPassOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_ResetAttackedByPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_InstantDeath_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_SetDead_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_Resurrection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_ResurrectionSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_ExecuteRespawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_SetPatience_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_ResetStagger_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_RagdollSynchAnimation_Private_Void_WaypointKind_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_RagdollSynchAnimationEnumerator_Private_IEnumerator_WaypointKind_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_ResurrectionImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_QuestEventExecution_Private_Void_Health_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_IsHumble_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_BarkConversationExecution_Private_Void_NPC_References_Health_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_ClearQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669295);
		NativeMethodInfoPtr_PassOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669296);
		NativeMethodInfoPtr_DisableNPCComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669297);
		NativeMethodInfoPtr_InstantDeathContextMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669298);
		NativeMethodInfoPtr_Stun_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669299);
		NativeMethodInfoPtr_StunAndRescue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669300);
		NativeMethodInfoPtr_RecalculateHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr__DisableNPCComponents_b__50_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, 100669303);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native code. The
	/// __4__this getters of the nested enumerators use this path to hand back their owner.
	/// </summary>
	public NPC_Health(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a type object from the class pointer each time it is read; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field at the object's native address plus the offset the runtime
	/// reports. No native getter or setter runs, and nothing on the managed side learns of a
	/// change.
	/// </summary>
	public unsafe float _respawnTime
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored, then the
			// float is read in place at that address.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawnTime));
			return *(float*)(void*)value;
		}
		// Writes the float straight into native memory. Any value, including negatives or NaN, is
		// stored unchecked.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawnTime)) = value;
		}
	}

	/// <summary>
	/// A raw bool field. The managed bool and the native field must agree in size, so the pointer
	/// cast touches only this field.
	/// </summary>
	public unsafe bool _updateDifficultyValues
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateDifficultyValues));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateDifficultyValues)) = value;
		}
	}

	/// <summary>
	/// A float field read and written by offset like _respawnTime, with no range check on writes.
	/// </summary>
	public unsafe float _staggerTime
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staggerTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staggerTime)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter reads the stored native pointer and wraps it, or returns null
	/// for zero. The setter uses a GC write barrier, unlike the value-type fields, so the collector
	/// learns of the new reference.
	/// </summary>
	public unsafe NPC_References _npcRefs
	{
		get
		{
			// The field's address is computed first, and the pointer stored there is loaded on the
			// next line.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
		}
		set
		{
			// This object's pointer is fetched once and used both as the owner and as the base for
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field takes the owner, the slot address and the new object
			// pointer. A plain store here could let the garbage collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw int field. Writes store any int unchanged, with no clamping.
	/// </summary>
	public unsafe int _patience
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patience));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patience)) = value;
		}
	}

	/// <summary>
	/// Reaches the field named as RespawnTime's backing storage directly, bypassing both native
	/// accessors that the static constructor resolves for that property.
	/// </summary>
	public unsafe float _RespawnTime_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RespawnTime_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RespawnTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A raw enum field. Any integer can be written, including ones with no named EHealthStatus
	/// member, and the private native setter is skipped.
	/// </summary>
	public unsafe EHealthStatus _HealthStatus_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthStatus_k__BackingField));
			return *(EHealthStatus*)(void*)value;
		}
		// The value is stored at the size of EHealthStatus, which is why that size must match the
		// native enum's.
		set
		{
			*(EHealthStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The raw storage for IsStaggered. Writing here changes the stored flag without calling the
	/// private native setter.
	/// </summary>
	public unsafe bool _IsStaggered_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStaggered_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStaggered_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The raw storage for WasAttackedByPlayerDuringFight, accessed by offset like the other
	/// backing fields.
	/// </summary>
	public unsafe bool _WasAttackedByPlayerDuringFight_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasAttackedByPlayerDuringFight_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasAttackedByPlayerDuringFight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A raw int field accessed by offset. Arithmetic done before writing follows ordinary C# int
	/// rules; the store itself adds no checks.
	/// </summary>
	public unsafe int _hitCountQuest
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCountQuest));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCountQuest)) = value;
		}
	}

	/// <summary>
	/// Field info pointers, filled by the static constructor and read on every field access. They
	/// are readonly, so nothing can change them after initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__respawnTime;

	private static readonly IntPtr NativeFieldInfoPtr__updateDifficultyValues;

	private static readonly IntPtr NativeFieldInfoPtr__staggerTime;

	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr__patience;

	/// <summary>
	/// The backing-field pointers are kept apart from the plain field pointers but are looked up
	/// the same way, by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RespawnTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HealthStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsStaggered_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WasAttackedByPlayerDuringFight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hitCountQuest;

	/// <summary>
	/// Method info pointers resolved by token in the static constructor; the wrappers pass them to
	/// il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespawnTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RespawnTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HealthStatus_Public_get_EHealthStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HealthStatus_Private_set_Void_EHealthStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStaggered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStaggered_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WasAttackedByPlayerDuringFight_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WasAttackedByPlayerDuringFight_Public_set_Void_Boolean_0;

	/// <summary>
	/// Pointers for instance methods follow the property accessors, in the same order the static
	/// constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimiationHit_Private_Void_AttackKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitDir_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Death_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanPassOut_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAttackedByPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantDeath_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDead_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resurrection_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResurrectionSequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteRespawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPatience_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStagger_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RagdollSynchAnimation_Private_Void_WaypointKind_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RagdollSynchAnimationEnumerator_Private_IEnumerator_WaypointKind_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResurrectionImmediately_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuestEventExecution_Private_Void_Health_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHumble_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BarkConversationExecution_Private_Void_NPC_References_Health_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PassOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableNPCComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantDeathContextMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stun_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StunAndRescue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateHealth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DisableNPCComponents_b__50_0_Private_Void_0;

	/// <summary>
	/// Wraps a nested native class with a static instance __9 and a static
	/// Predicate&lt;NPC_References&gt; __9__32_0. It also has an instance method
	/// _get_CanPassOut_b__32_0 whose shape, one NPC_References in and a bool out, matches that
	/// predicate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NPC_Health/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field info pointer for the static instance, resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		/// <summary>
		/// The method pointers for this nested class are resolved by token and kept separate from
		/// NPC_Health's, so they cannot be mixed up with the outer class's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_CanPassOut_b__32_0_Internal_Boolean_NPC_References_0;

		/// <summary>
		/// The same two steps as NPC_Health(): allocate a native instance of the nested class, then
		/// run its native constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Health.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// Passes x as the single argument and copies out the boxed bool result. x is converted
		/// with the plain Il2CppObjectBaseToPtr, so this wrapper does not itself reject a null x.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_CanPassOut_b__32_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The NPC_References wrapper goes in as its native pointer, in the only argument slot.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_Health.__c.NativeMethodInfoPtr__get_CanPassOut_b__32_0_Internal_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr_);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolved as a nested type of NPC_Health by its native name, so it depends on
		/// NPC_Health's class pointer already being set when this runs.
		/// </summary>
		static __c()
		{
			// The nested name string has to match the native nested class exactly, angle brackets
			// included.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669305);
			NativeMethodInfoPtr__get_CanPassOut_b__32_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669306);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static field access goes through il2cpp_field_static_get_value, which writes the stored
		/// pointer into a local; zero maps to null. The setter hands the object's native pointer to
		/// il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The address of the local is passed so that the runtime can write the pointer
				// into it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				// Instance members do not apply here because the field is static, so no object
				// address or offset is involved.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like __9, but wrapped as Il2CppSystem.Predicate&lt;NPC_References&gt;.
		/// A zero pointer maps to null.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__32_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&value));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<NPC_References>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native enumerator class of NPC_Health. Its fields expose a state int, the
	/// current value and the owning NPC_Health. Its methods forward each enumeration call to native
	/// code through virtual lookup.
	/// </summary>
	[ObfuscatedName("NPC_Health/<ResurrectionSequence>d__37")]
	public sealed class _ResurrectionSequence_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field pointers of this nested class are resolved by name in its own static
		/// constructor and are distinct from the outer class's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The pointer for the field that holds the owning NPC_Health.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolved on the object's own class before invoking, as every method of this nested class
		/// is.
		/// </summary>
		[CallerCount(1)]
		public new unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// Moves the native enumerator one step and returns its bool. Under IEnumerator's contract,
		/// true means a current value is ready to read and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181091, XrefRangeEnd = 181110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			// The bool is copied out of the boxed result after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the generic accessor. The value means something only
		/// after MoveNext has returned true.
		/// </summary>
		public new unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whether that rewinds the sequence or throws is up to the
		/// native code; a throw comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181110, XrefRangeEnd = 181129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// The same value source as the generic accessor, reached through the non-generic
		/// interface's method pointer.
		/// </summary>
		public new unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class from NPC_Health's class pointer, then its three field pointers
		/// by name and its method pointers by token.
		/// </summary>
		static _ResurrectionSequence_d__37()
		{
			// Depends on NPC_Health's class pointer already being set, as every nested static
			// constructor here does.
			Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<ResurrectionSequence>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, 100669307);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, 100669308);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, 100669309);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, 100669310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, 100669311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr, 100669312);
		}

		/// <summary>
		/// Wraps an existing native enumerator. The __4__this getters never create one of these;
		/// they create NPC_Health wrappers.
		/// </summary>
		public _ResurrectionSequence_d__37(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ResurrectionSequence_d__37>.NativeClassPtr));

		/// <summary>
		/// A raw int read and written by offset. MoveNext runs natively on this same object, so
		/// writing it changes the state the next MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field holding the current value. The setter uses the GC write barrier like
		/// _npcRefs, and the getter maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back-reference to the owning NPC_Health, wrapped with a new NPC_Health on each read.
		/// The setter stores through the GC write barrier.
		/// </summary>
		public unsafe NPC_Health __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new NPC_Health(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout and forwarding as _ResurrectionSequence_d__37, but bound to its own nested
	/// native class and its own static pointers. The two share no statics, so each needs its own
	/// static constructor to run.
	/// </summary>
	[ObfuscatedName("NPC_Health/<ResetStagger>d__40")]
	public sealed class _ResetStagger_d__40 : Il2CppSystem.Object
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
		/// Disposes the native enumerator through virtual lookup. The object stays wrapped
		/// afterwards, and what further calls do is up to native code.
		/// </summary>
		[CallerCount(1)]
		public new unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// Steps this native enumerator and returns whether a current value is available, copied
		/// out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181129, XrefRangeEnd = 181142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic current-value accessor. It returns null when the native value is a zero
		/// pointer, otherwise a new Il2CppSystem.Object wrapper.
		/// </summary>
		public new unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to native code through virtual lookup; any exception it raises is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181142, XrefRangeEnd = 181147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// The non-generic current-value accessor. It wraps its result the same way as the generic
		/// one.
		/// </summary>
		public new unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves this nested class by its own native name under NPC_Health, then its field
		/// pointers by name and its method pointers by token.
		/// </summary>
		static _ResetStagger_d__40()
		{
			Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<ResetStagger>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, 100669313);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, 100669314);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, 100669315);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, 100669316);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, 100669317);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr, 100669318);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class without running native code.
		/// </summary>
		public _ResetStagger_d__40(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ResetStagger_d__40>.NativeClassPtr));

		/// <summary>
		/// The enumerator's state int, accessed raw by offset, with no check on the value written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current-value field. A write goes through the GC write barrier so the new reference
		/// is recorded.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning NPC_Health, read by offset and wrapped anew on each read, or null if the
		/// stored pointer is zero.
		/// </summary>
		public unsafe NPC_Health __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new NPC_Health(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Adds two fields beyond the usual state, current value and owner: currentWaypointKind and
	/// deathVariant. Their types match the WaypointKind and nullable int named in the
	/// RagdollSynchAnimationEnumerator method pointer that NPC_Health resolves.
	/// </summary>
	[ObfuscatedName("NPC_Health/<RagdollSynchAnimationEnumerator>d__42")]
	public sealed class _RagdollSynchAnimationEnumerator_d__42 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Looked up by its plain name, without the angle-bracket form used for state, current
		/// value and owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentWaypointKind;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Also looked up by plain name; the accessor below only reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_deathVariant;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Virtual-lookup Dispose, forwarded to this nested class's native implementation.
		/// </summary>
		[CallerCount(1)]
		public new unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// Steps this enumerator. Its two extra fields are stored in the same native object, so
		/// values written to them beforehand are visible to the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181147, XrefRangeEnd = 181153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic current-value accessor; it maps a zero pointer to null.
		/// </summary>
		public new unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to native code; the managed side adds no behaviour of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181153, XrefRangeEnd = 181158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// The non-generic current-value accessor, reached through its own method pointer.
		/// </summary>
		public new unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves five field pointers by name for this nested class: the usual three plus the two
		/// extra ones.
		/// </summary>
		static _RagdollSynchAnimationEnumerator_d__42()
		{
			Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Health>.NativeClassPtr, "<RagdollSynchAnimationEnumerator>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, "<>2__current");
			// The waypoint field sits between state and owner in lookup order; lookup order does
			// not affect the offsets the runtime reports.
			NativeFieldInfoPtr_currentWaypointKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, "currentWaypointKind");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_deathVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, "deathVariant");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, 100669319);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, 100669320);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, 100669321);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, 100669322);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, 100669323);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr, 100669324);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class without running native code.
		/// </summary>
		public _RagdollSynchAnimationEnumerator_d__42(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_RagdollSynchAnimationEnumerator_d__42>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw enum storage. Writes accept any integer cast to WaypointKind, including ones with no
		/// named member.
		/// </summary>
		public unsafe WaypointKind currentWaypointKind
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWaypointKind));
				return *(WaypointKind*)(void*)value;
			}
			set
			{
				*(WaypointKind*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWaypointKind)) = value;
			}
		}

		/// <summary>
		/// The owning NPC_Health, wrapped anew on each read. The setter stores through the GC write
		/// barrier.
		/// </summary>
		public unsafe NPC_Health __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new NPC_Health(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here, with no setter. Changing the value would need a raw write at the field
		/// offset that matches the native Nullable layout.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> deathVariant
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathVariant));
				// il2cpp_value_box is given the Nullable<int> class pointer and the field's
				// address, and the boxed result is wrapped as Il2CppSystem.Nullable<int>.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}
	}
}
