/*
 * Exposes a native Task class from Assembly-CSharp.dll to managed code through a proxy that holds
 * a pointer to the native object. The static constructor first resolves the class, its field
 * handles and its method handles; every other member depends on those cached handles. Each method
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, turns any
 * native exception into a managed one and unboxes or wraps the result. Properties read and write
 * the native fields in place at their runtime offsets, using a GC write barrier for reference
 * fields. Two nested proxies do the same for native nested types that hold values captured for
 * StopDoingActualThingsTask and GoToPostionTask.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;

/// <summary>
/// Holds no managed state of its own beyond the native pointer held by the base class, so every
/// read or write goes straight to the native object and several wrappers for one pointer see the
/// same data.
/// </summary>
public class Task : Object
{
	/// <summary>
	/// Passes a single UnityAction to the native AddActionOnStart; the native code decides when it
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddActionOnStart(UnityAction action)
	{
		// The returned pointer is discarded; the conversion is made only so a wrapper without a
		// usable native object fails here and not inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke and stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One slot per argument, in the native signature's order; the argument array lives only
		// for this call, so it must not be kept.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The instance pointer goes as the target object; the returned pointer is ignored because
		// the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddActionOnStart_Public_Void_UnityAction_0, this.Pointer, (void**)ptr, ref intPtr);
		// Must follow every invoke: without it a native exception would be silently lost and
		// execution would go on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as AddActionOnStart, but the argument is an
	/// Il2CppSystem.Func&lt;bool&gt; proxy and not a Unity delegate.
	/// </summary>
	[CallerCount(1)]
	public unsafe void AddActionOnUpdate(Il2CppSystem.Func<bool> onUpdateCondition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onUpdateCondition);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddActionOnUpdate_Public_Void_Func_1_Boolean_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as AddActionOnStart; registers a UnityAction with the native
	/// AddActionOnEnd.
	/// </summary>
	[CallerCount(1)]
	public unsafe void AddActionOnEnd(UnityAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddActionOnEnd_Public_Void_UnityAction_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; the bool result comes back as a
	/// boxed native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128689, XrefRangeEnd = 128693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Update_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool;
		// this runs only after the exception check, so a failed call never reaches the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a method that is private on the native side; the proxy still exposes it publicly, and
	/// it uses the same boxed-bool return path as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128693, XrefRangeEnd = 128696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_EndDelay_Private_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static, so there is no instance check and IntPtr.Zero is passed as the target. endDelay must
	/// be a non-null wrapper: it goes through the NotNull conversion on the way in.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 128766, RefRangeEnd = 128769, XrefRangeStart = 128709, XrefRangeEnd = 128766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task StopDoingActualThingsTask(NPC_References npc, [Optional] Il2CppSystem.Nullable<float> endDelay)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the npc reference first, then the address of the nullable float.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Value-type arguments are passed by address, so the boxed Nullable is unboxed to get a
		// pointer to its raw struct rather than passing the box itself.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(endDelay));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_StopDoingActualThingsTask_Public_Static_Task_NPC_References_Nullable_1_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise each call builds a new Task wrapper around the
		// returned pointer, so two calls never return the same managed object.
		return (intPtr2 == IntPtr.Zero) ? null : new Task(intPtr2);
	}

	/// <summary>
	/// Static call into a private native method with one reference argument; npc may be null here,
	/// since it uses the plain conversion and not the NotNull one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128769, XrefRangeEnd = 128778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopDoingActualThings(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_StopDoingActualThings_Private_Static_Void_NPC_References_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static; both arguments use the plain conversion, so null values reach the native method as
	/// zero pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128844, RefRangeEnd = 128846, XrefRangeStart = 128838, XrefRangeEnd = 128844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GoToPosition(NPC_References _npcRefs, Transform endPosition)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_npcRefs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(endPosition);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_GoToPosition_Public_Static_Void_NPC_References_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call to a private native method, following the same one-argument pattern as
	/// StopDoingActualThings.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void DisableSequenceInside(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_DisableSequenceInside_Private_Static_Void_NPC_References_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates the native object, and the native
	/// constructor is then invoked on it explicitly.
	/// </summary>
	[CallerCount(1)]
	public unsafe Task() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any static member is used, so every handle read by the methods and
	/// properties below is set before first use.
	/// </summary>
	static Task()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		// Field handles are found by name; their offsets are asked for again on each property
		// access, not cached.
		Task.NativeFieldInfoPtr__onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_onStart");
		Task.NativeFieldInfoPtr__onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_onUpdate");
		Task.NativeFieldInfoPtr__onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_onEnd");
		Task.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_state");
		Task.NativeFieldInfoPtr__endDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_endDelay");
		Task.NativeFieldInfoPtr__tempTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_tempTime");
		Task.NativeFieldInfoPtr_TimerUpdatePositionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "TimerUpdatePositionDuration");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly for the call to reach the intended method.
		Task.NativeMethodInfoPtr_AddActionOnStart_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664182);
		Task.NativeMethodInfoPtr_AddActionOnUpdate_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664183);
		Task.NativeMethodInfoPtr_AddActionOnEnd_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664184);
		Task.NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664185);
		Task.NativeMethodInfoPtr_SetEndDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664186);
		Task.NativeMethodInfoPtr_EndDelay_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664187);
		Task.NativeMethodInfoPtr_WaitForSecondsTask_Public_Static_Task_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664188);
		Task.NativeMethodInfoPtr_StopDoingActualThingsTask_Public_Static_Task_NPC_References_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664189);
		Task.NativeMethodInfoPtr_StopDoingActualThings_Private_Static_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664190);
		Task.NativeMethodInfoPtr_GoToPostionTask_Public_Static_Task_NPC_References_Transform_Single_Nullable_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664191);
		Task.NativeMethodInfoPtr_GoToPosition_Public_Static_Void_NPC_References_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664192);
		Task.NativeMethodInfoPtr_UpdatePostion_Private_Static_Boolean_NPC_References_Transform_Task_Single_Nullable_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664193);
		Task.NativeMethodInfoPtr_DisableSequenceInside_Private_Static_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664194);
		Task.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664195);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; used when a native
	/// method or field hands back a Task pointer.
	/// </summary>
	public Task(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly; a zero pointer reads back as null.
	/// </summary>
	public unsafe UnityAction _onStart
	{
		get
		{
			// Field address = object base address + field offset from the runtime.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__onStart));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Each read builds a new UnityAction wrapper around the stored pointer.
			return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a raw pointer write could let it miss the object. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__onStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write scheme as _onStart, for the Func&lt;bool&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> _onUpdate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__onUpdate));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__onUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write scheme as _onStart, for the UnityAction field.
	/// </summary>
	public unsafe UnityAction _onEnd
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__onEnd));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__onEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place with a plain store; no write barrier is needed because
	/// a SequenceState value is not a GC reference.
	/// </summary>
	public unsafe SequenceState _state
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__state));
			return *(SequenceState*)(void*)ptr;
		}
		set
		{
			*(SequenceState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__state)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its runtime offset with a plain store.
	/// </summary>
	public unsafe float _endDelay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__endDelay));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__endDelay)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as _endDelay.
	/// </summary>
	public unsafe float _tempTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__tempTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr__tempTime)) = value;
		}
	}

	/// <summary>
	/// An instance field on the native object despite its casing, accessed in place like the other
	/// float fields.
	/// </summary>
	public unsafe float TimerUpdatePositionDuration
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_TimerUpdatePositionDuration));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_TimerUpdatePositionDuration)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; the properties above turn them into offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onStart;

	private static readonly IntPtr NativeFieldInfoPtr__onUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__onEnd;

	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__endDelay;

	private static readonly IntPtr NativeFieldInfoPtr__tempTime;

	private static readonly IntPtr NativeFieldInfoPtr_TimerUpdatePositionDuration;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// method wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddActionOnStart_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddActionOnUpdate_Public_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddActionOnEnd_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndDelay_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDelay_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForSecondsTask_Public_Static_Task_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDoingActualThingsTask_Public_Static_Task_NPC_References_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDoingActualThings_Private_Static_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToPostionTask_Public_Static_Task_NPC_References_Transform_Single_Nullable_1_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToPosition_Public_Static_Void_NPC_References_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePostion_Private_Static_Boolean_NPC_References_Transform_Task_Single_Nullable_1_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSequenceInside_Private_Static_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxies a native type nested in Task that carries a captured npc reference and two
	/// parameterless methods tied to StopDoingActualThingsTask.
	/// </summary>
	[ObfuscatedName("Task/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Object
	{
		/// <summary>
		/// Allocates the nested native object and runs its native constructor, the same two-step
		/// pattern as Task's constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass13_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The invoke result is not kept because the native method returns void; only the exception
		/// slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128673, XrefRangeEnd = 128682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StopDoingActualThingsTask_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Task.__c__DisplayClass13_0.NativeMethodInfoPtr__StopDoingActualThingsTask_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as _StopDoingActualThingsTask_b__0, against the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128682, XrefRangeEnd = 128687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StopDoingActualThingsTask_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Task.__c__DisplayClass13_0.NativeMethodInfoPtr__StopDoingActualThingsTask_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before this nested proxy's static members are used.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Finds the nested type through the outer Task class pointer held in the shared store,
			// so that pointer must already be set.
			Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr);
			Task.__c__DisplayClass13_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr, "npc");
			Task.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr, 100664196);
			Task.__c__DisplayClass13_0.NativeMethodInfoPtr__StopDoingActualThingsTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr, 100664197);
			Task.__c__DisplayClass13_0.NativeMethodInfoPtr__StopDoingActualThingsTask_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr, 100664198);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the nested native type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read with a fresh wrapper per read and written through the GC write
		/// barrier, like Task's delegate fields.
		/// </summary>
		public unsafe NPC_References npc
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass13_0.NativeFieldInfoPtr_npc));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass13_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopDoingActualThingsTask_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopDoingActualThingsTask_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxies a second native nested type holding the values captured for GoToPostionTask: an npc,
	/// a target Transform, a Task, a float deadZone, an optional update duration and a flag, plus a
	/// void method and a bool method.
	/// </summary>
	[ObfuscatedName("Task/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Object
	{
		/// <summary>
		/// Allocates and constructs the nested native object in two steps.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the void member; the invoke's return pointer is not kept.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128687, XrefRangeEnd = 128688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoToPostionTask_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Task.__c__DisplayClass16_0.NativeMethodInfoPtr__GoToPostionTask_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native bool by unboxing the invoke result after the exception check, the
		/// same way as Task.Update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128688, XrefRangeEnd = 128689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GoToPostionTask_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task.__c__DisplayClass16_0.NativeMethodInfoPtr__GoToPostionTask_b__1_Internal_Boolean_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once and resolves the nested type through Task's class pointer before reading its
		/// six fields and three methods.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr);
			Task.__c__DisplayClass16_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, "npc");
			Task.__c__DisplayClass16_0.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, "endPosition");
			Task.__c__DisplayClass16_0.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, "task");
			Task.__c__DisplayClass16_0.NativeFieldInfoPtr_deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, "deadZone");
			Task.__c__DisplayClass16_0.NativeFieldInfoPtr_updateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, "updateDuration");
			Task.__c__DisplayClass16_0.NativeFieldInfoPtr_breakSequnceIfPathImpossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, "breakSequnceIfPathImpossible");
			Task.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, 100664199);
			Task.__c__DisplayClass16_0.NativeMethodInfoPtr__GoToPostionTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, 100664200);
			Task.__c__DisplayClass16_0.NativeMethodInfoPtr__GoToPostionTask_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr, 100664201);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for this nested native type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field using the usual pattern: fresh wrapper on read, barrier-protected write.
		/// </summary>
		public unsafe NPC_References npc
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_npc));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read and written like npc; a zero pointer reads back as null.
		/// </summary>
		public unsafe Transform endPosition
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_endPosition));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_endPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task reference; reads wrap the pointer with Task's pointer constructor, so no native
		/// constructor runs.
		/// </summary>
		public unsafe Task task
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_task));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Task(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float stored inline; read and written in place without a barrier.
		/// </summary>
		public unsafe float deadZone
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_deadZone));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_deadZone)) = value;
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, so this proxy cannot change the stored value.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<float> updateDuration
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_updateDuration));
				// Boxing copies the inline struct into a new object, so the returned wrapper is a
				// snapshot and changing it does not touch the field.
				return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Stored as one byte on the native side.
		/// </summary>
		public unsafe bool breakSequnceIfPathImpossible
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_breakSequnceIfPathImpossible));
				// Reads the byte as signed and treats any nonzero value as true, so a stored 2
				// still reads back as true.
				return *(sbyte*)(void*)ptr != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.__c__DisplayClass16_0.NativeFieldInfoPtr_breakSequnceIfPathImpossible)) = value;
			}
		}

		/// <summary>
		/// Field and method handles filled by this nested type's static constructor and used by its
		/// properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeFieldInfoPtr_endPosition;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr_deadZone;

		private static readonly IntPtr NativeFieldInfoPtr_updateDuration;

		private static readonly IntPtr NativeFieldInfoPtr_breakSequnceIfPathImpossible;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoToPostionTask_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoToPostionTask_b__1_Internal_Boolean_0;
	}
}
