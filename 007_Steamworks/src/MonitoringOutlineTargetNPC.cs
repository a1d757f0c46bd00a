/*
 * Wraps a native IL2CPP object of class MonitoringOutlineTargetNPC so managed code can call its
 * methods and read or write its fields through the UnhollowerBaseLib bridge. The static
 * constructor runs once and resolves the native class pointer, field handles by name and method
 * handles by token. After that, every method and property passes one of these handles to
 * il2cpp_runtime_invoke, or adds a field offset to the object pointer. Each invoke reports failure
 * through an exception pointer that is checked straight after the call. Two nested wrappers expose
 * the native enumerator classes named after StartReprimand and StartResuscitation, whose objects
 * are stepped with MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Managed proxy for a native NPC monitoring target. It declares only static handle fields, so all
/// per-object data lives in the native object and is reached through the pointer passed to the base
/// constructor.
/// </summary>
public class MonitoringOutlineTargetNPC : MonitoringOutlineTarget
{
	/// <summary>
	/// Fills every static handle the members below depend on, before the type is first used. Order
	/// matters: the class pointer must be resolved and the native class initialised before any
	/// field or method can be looked up on it. Fields are found by their native names and methods
	/// by metadata token, so each name and token must match the loaded Assembly-CSharp.dll.
	/// </summary>
	static MonitoringOutlineTargetNPC()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. The
		// pointer is kept in the generic pointer store, where the nested wrappers below also read
		// it as their outer class.
		Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringOutlineTargetNPC");
		// Initialises the native class, including its static data, before fields or methods are
		// queried from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr);
		// Field handles are resolved by exact native name, including the backing-field name of
		// NpcRefs. The field accessors below turn them into byte offsets each time they run.
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr__NpcRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "<NpcRefs>k__BackingField");
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr__isGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "_isGuard");
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr__reactTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "_reactTarget");
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr__reactTargetNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "_reactTargetNPC");
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr__chanceToAttackAfterReprimand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "_chanceToAttackAfterReprimand");
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr__chanceToResuscitationSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "_chanceToResuscitationSuccess");
		MonitoringOutlineTargetNPC.NativeFieldInfoPtr_WasUsedMegaphoneReprimand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "WasUsedMegaphoneReprimand");
		// Method handles are resolved by token. Each wrapper below passes one of them to
		// il2cpp_runtime_invoke, either directly or after a virtual lookup.
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_NpcRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667274);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_set_NpcRefs_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667275);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667276);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_LockSelect_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667277);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_SelectUniquePanel_Public_Virtual_get_MonitoringOutlineSelectPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667278);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667279);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EnableHover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667280);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_Select_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667281);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_Deselect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667282);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StartReactionGuard_Private_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667283);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EndReactionGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667284);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StopAndClearAllReactionGuard_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667285);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactReprimand_Public_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667286);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_OnTargetReprimandReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667287);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StartReprimand_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667288);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EndReprimand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667289);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_CheckRemprimandIsSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667290);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactResuscitation_Public_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667291);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_OnTargetResuscitationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667292);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StartResuscitation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667293);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EndResuscitation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667294);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_CheckResuscitationIsSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667295);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactExtinguish_Public_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667296);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactAttack_Public_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667297);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactBackToPatrol_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667298);
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr_SaveBehaviourState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667299);
		// The native constructor handle, used only by the parameterless constructor.
		MonitoringOutlineTargetNPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, 100667300);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The property
	/// getters use this form whenever the runtime hands back a non-zero pointer.
	/// </summary>
	public MonitoringOutlineTargetNPC(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
	/// resolved class, and the chained IntPtr constructor wraps it. The body then invokes the
	/// native parameterless constructor on that instance, so the native constructor code runs as
	/// well as the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163358, XrefRangeEnd = 163361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonitoringOutlineTargetNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr))
	{
		// exc receives a native exception pointer if the invoked code throws. It starts at zero,
		// so a zero value afterwards means the call succeeded.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null pointer is passed as the argument
		// list.
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		// Turns a non-zero native exception pointer into a thrown managed exception. The same
		// check follows every invoke in this file, so native failures surface where the wrapper
		// was called.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. The new
	/// modifier hides the base class's member of the same name, so the result describes this class
	/// and not its base.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods rather than the field. Compare
	/// _NpcRefs_k__BackingField below, which reads and writes its slot by offset without running
	/// any native accessor code.
	/// </summary>
	public unsafe NPC_References NpcRefs
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			// The getter handle is invoked directly, without the virtual lookup used by
			// Description and the other virtual members below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_NpcRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			NPC_References result;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// in a newly constructed NPC_References proxy on each call.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(value2);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of the value being
			// assigned. It only needs to live for this call, because the invoke reads it before
			// returning.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is not used. Only the exception
			// pointer is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_set_NpcRefs_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the description text from the native virtual getter. The implementation that runs is
	/// chosen by the object's actual runtime class.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163077, XrefRangeEnd = 163081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			// Two-step call: il2cpp_object_get_virtual_method maps the declared handle to the
			// implementation for this object's runtime class, then il2cpp_runtime_invoke runs that
			// implementation. A subclass override therefore wins over this class's version.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads a flag from the native virtual getter, using the same runtime-class lookup as
	/// Description.
	/// </summary>
	public unsafe bool LockSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_LockSelect_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The pointer is unboxed and
			// the bool at the start of the payload is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Virtual getter returning a select panel object from native code. Callers receive null when
	/// native code returns no panel.
	/// </summary>
	public unsafe MonitoringOutlineSelectPanel SelectUniquePanel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163081, XrefRangeEnd = 163083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			// The declared getter handle is resolved against this object's runtime class before it
			// is invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC.NativeMethodInfoPtr_get_SelectUniquePanel_Public_Virtual_get_MonitoringOutlineSelectPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			MonitoringOutlineSelectPanel result;
			// Zero pointer becomes null. Otherwise a new MonitoringOutlineSelectPanel proxy is
			// built around the returned pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonitoringOutlineSelectPanel(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Start method directly with no arguments, without the virtual lookup that
	/// EnableHover, Select and Deselect use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163083, XrefRangeEnd = 163086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the EnableHover implementation of this object's runtime class, then rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163086, XrefRangeEnd = 163091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EnableHover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the Select implementation chosen by this object's runtime class. No arguments are
	/// passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163091, XrefRangeEnd = 163102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC.NativeMethodInfoPtr_Select_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of Select, dispatched the same way through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163102, XrefRangeEnd = 163104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC.NativeMethodInfoPtr_Deselect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes reactTarget's native pointer as the only argument, in a one-slot stack array. The
	/// handle is invoked directly, so no subclass override is looked up.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 163105, RefRangeEnd = 163111, XrefRangeStart = 163104, XrefRangeEnd = 163105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartReactionGuard(MonitoringOutlineTarget reactTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is allocated on the stack for this call only. il2cpp_runtime_invoke
		// reads it before returning, so no heap copy is needed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reactTarget);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StartReactionGuard_Private_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly with a null argument list, because it takes no
	/// parameters.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 163114, RefRangeEnd = 163119, XrefRangeStart = 163111, XrefRangeEnd = 163114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndReactionGuard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EndReactionGuard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as StartReactionGuard. target is converted to its native pointer
	/// just before the call and passed as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163205, RefRangeEnd = 163206, XrefRangeStart = 163169, XrefRangeEnd = 163205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReactReprimand(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactReprimand_Public_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments. Any result or state
	/// change stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163206, XrefRangeEnd = 163220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTargetReprimandReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_OnTargetReprimandReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned native enumerator in the
	/// Il2CppSystem.Collections.IEnumerator interface type. To read its stored fields, build a
	/// _StartReprimand_d__22 from the same pointer instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163220, XrefRangeEnd = 163233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartReprimand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StartReprimand_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer gives null. Any other pointer is wrapped in a new interface proxy without
		// checking which class the native object belongs to.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value2);
		}
		return result;
	}

	/// <summary>
	/// No-argument direct call. The invoke result is not used, because the native method returns
	/// void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163233, XrefRangeEnd = 163239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndReprimand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EndReprimand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call whose outcome is not returned to the caller. Any effect is on native
	/// state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 163247, RefRangeEnd = 163249, XrefRangeStart = 163239, XrefRangeEnd = 163247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckRemprimandIsSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_CheckRemprimandIsSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes target as the single argument in a stack slot, like ReactReprimand, and invokes the
	/// handle without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163281, RefRangeEnd = 163282, XrefRangeStart = 163249, XrefRangeEnd = 163281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReactResuscitation(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactResuscitation_Public_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument direct call. Native exceptions are rethrown after the call as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163282, XrefRangeEnd = 163296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTargetResuscitationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_OnTargetResuscitationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as StartReprimand. The returned pointer is wrapped as an Il2CppSystem
	/// IEnumerator, and _StartResuscitation_d__28 can be built from it to read the enumerator's
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163296, XrefRangeEnd = 163309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartResuscitation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_StartResuscitation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from native code becomes null instead of a proxy around a zero pointer.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value2);
		}
		return result;
	}

	/// <summary>
	/// Direct no-argument call to the native method. Nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163327, RefRangeEnd = 163328, XrefRangeStart = 163309, XrefRangeEnd = 163327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndResuscitation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_EndResuscitation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call. Any result is kept in native state, because this wrapper returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163328, XrefRangeEnd = 163336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckResuscitationIsSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_CheckResuscitationIsSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes target's native pointer as the only argument and invokes the native handler directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163336, XrefRangeEnd = 163348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReactExtinguish(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactExtinguish_Public_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument direct call, built the same way as the other React methods that take a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163348, XrefRangeEnd = 163356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReactAttack(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactAttack_Public_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no target. The native method is invoked with a null argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163356, XrefRangeEnd = 163358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReactBackToPatrol()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_ReactBackToPatrol_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object. Whatever it saves is stored on the native side,
	/// because this wrapper has no instance fields of its own.
	/// </summary>
	[CallerCount(1)]
	public unsafe void SaveBehaviourState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonitoringOutlineTargetNPC.NativeMethodInfoPtr_SaveBehaviourState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct field access by offset. The slot is read as a raw pointer and no native code runs,
	/// unlike the NpcRefs property, which calls native accessors.
	/// </summary>
	public unsafe NPC_References _NpcRefs_k__BackingField
	{
		get
		{
			// Address = object pointer plus the byte offset the runtime reports for the field
			// handle. The offset is queried on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__NpcRefs_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			NPC_References result;
			// A zero slot means the field holds null. Otherwise a new NPC_References proxy wraps
			// the stored pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, which receives the owning
			// object, the slot address and the new pointer. The garbage collector's write barrier
			// then sees the new reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__NpcRefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place as a bool at its offset. It holds no reference,
	/// so no write barrier is needed.
	/// </summary>
	public unsafe bool _isGuard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__isGuard));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__isGuard)) = value;
		}
	}

	/// <summary>
	/// Reference field typed as the base MonitoringOutlineTarget. The getter always builds a
	/// base-type proxy, so even when the native object is an NPC target, a managed type test for
	/// MonitoringOutlineTargetNPC on the returned wrapper fails.
	/// </summary>
	public unsafe MonitoringOutlineTarget _reactTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__reactTarget));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			MonitoringOutlineTarget result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonitoringOutlineTarget(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as every reference field in this file does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__reactTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate reference field typed as this class, so its getter wraps the pointer as
	/// MonitoringOutlineTargetNPC with the members above. It has its own field handle, so writing
	/// it leaves _reactTarget unchanged.
	/// </summary>
	public unsafe MonitoringOutlineTargetNPC _reactTargetNPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__reactTargetNPC));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			MonitoringOutlineTargetNPC result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonitoringOutlineTargetNPC(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__reactTargetNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its offset. No range check is made on writes, so any
	/// float stored here, even a negative one, is what native code later reads.
	/// </summary>
	public unsafe float _chanceToAttackAfterReprimand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__chanceToAttackAfterReprimand));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__chanceToAttackAfterReprimand)) = value;
		}
	}

	/// <summary>
	/// Another float stored directly in the native object, with the same unchecked read and write
	/// as _chanceToAttackAfterReprimand.
	/// </summary>
	public unsafe float _chanceToResuscitationSuccess
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__chanceToResuscitationSuccess));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr__chanceToResuscitationSuccess)) = value;
		}
	}

	/// <summary>
	/// Public bool field accessed in place like _isGuard. A write here changes the native object at
	/// once, with no native setter involved.
	/// </summary>
	public unsafe bool WasUsedMegaphoneReprimand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr_WasUsedMegaphoneReprimand));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC.NativeFieldInfoPtr_WasUsedMegaphoneReprimand)) = value;
		}
	}

	/// <summary>
	/// Field handles set only by the static constructor, because they are readonly.
	/// il2cpp_field_get_offset turns each one into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NpcRefs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isGuard;

	private static readonly IntPtr NativeFieldInfoPtr__reactTarget;

	private static readonly IntPtr NativeFieldInfoPtr__reactTargetNPC;

	private static readonly IntPtr NativeFieldInfoPtr__chanceToAttackAfterReprimand;

	private static readonly IntPtr NativeFieldInfoPtr__chanceToResuscitationSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_WasUsedMegaphoneReprimand;

	/// <summary>
	/// Method handles, passed to il2cpp_runtime_invoke directly for non-virtual members, or first
	/// through il2cpp_object_get_virtual_method for the virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NpcRefs_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcRefs_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockSelect_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectUniquePanel_Public_Virtual_get_MonitoringOutlineSelectPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReactionGuard_Private_Void_MonitoringOutlineTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReactionGuard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAndClearAllReactionGuard_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReactReprimand_Public_Void_MonitoringOutlineTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTargetReprimandReached_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReprimand_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReprimand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRemprimandIsSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReactResuscitation_Public_Void_MonitoringOutlineTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTargetResuscitationReached_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartResuscitation_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndResuscitation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckResuscitationIsSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReactExtinguish_Public_Void_MonitoringOutlineTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReactAttack_Public_Void_MonitoringOutlineTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReactBackToPatrol_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBehaviourState_Public_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked right after allocation in the public
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native class nested in MonitoringOutlineTargetNPC and named after StartReprimand.
	/// Its fields hold an int step counter, the current object, a reference to an owning
	/// MonitoringOutlineTargetNPC and a float timer, all kept between MoveNext steps.
	/// </summary>
	[ObfuscatedName("MonitoringOutlineTargetNPC/<StartReprimand>d__22")]
	public sealed class _StartReprimand_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Type object for the nested class, built from the pointer that this type's static
		/// constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class pointer, so the outer class
		/// pointer must already be set when this runs. It then initialises the class and looks up
		/// four fields by native name and six methods by token.
		/// </summary>
		static _StartReprimand_d__22()
		{
			Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "<StartReprimand>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr);
			// Field names must match the native enumerator's field names exactly, angle brackets
			// included.
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, "<>1__state");
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, "<>2__current");
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, "<>4__this");
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, "<timer>5__2");
			// Method handles for the constructor, Dispose, MoveNext, Reset and the two Current
			// getters. Only some of these have wrapper members in this class.
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, 100667301);
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, 100667302);
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, 100667303);
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, 100667304);
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, 100667305);
			MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartReprimand_d__22>.NativeClassPtr, 100667306);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer returned by StartReprimand. No
		/// native constructor runs.
		/// </summary>
		public _StartReprimand_d__22(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Raw int at the field's offset. The native MoveNext works from this counter, so writing
		/// it changes where the next step continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the current-object slot directly, without calling the native Current getters
		/// further down. A zero slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object reference is stored through the write barrier so the garbage
				// collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an owning MonitoringOutlineTargetNPC kept inside the enumerator. Each read
		/// builds a new proxy around the stored pointer.
		/// </summary>
		public unsafe MonitoringOutlineTargetNPC __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				MonitoringOutlineTargetNPC result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MonitoringOutlineTargetNPC(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in the enumerator between steps. Only this reprimand wrapper has such a
		/// field; the resuscitation wrapper below does not.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr__timer_5__2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs the Dispose implementation chosen by the object's runtime class. Native exceptions
		/// are rethrown as managed ones.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns the unboxed bool from native
		/// code. Following IEnumerator semantics, false means it has no further items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163017, XrefRangeEnd = 163061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read, as in LockSelect.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current as seen through the generic object enumerator interface. It is read by calling
		/// native code, not from the __2__current slot.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* exc2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					// No current object gives null. Otherwise the pointer is wrapped as a plain
					// Il2CppSystem.Object, which callers must cast themselves.
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset through the virtual lookup. If the native method throws, the
		/// exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163061, XrefRangeEnd = 163066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, dispatched and wrapped the same
		/// way as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* exc2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartReprimand_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the four enumerator fields, resolved by name in this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// Method handles resolved by token for this enumerator class. The constructor handle has
		/// no wrapper member here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same shape as the reprimand wrapper above, but for the native nested class named after
	/// StartResuscitation. It has no timer field, so its stored state is the step counter, current
	/// object and owning NPC target.
	/// </summary>
	[ObfuscatedName("MonitoringOutlineTargetNPC/<StartResuscitation>d__28")]
	public sealed class _StartResuscitation_d__28 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr));
			}
		}

		static _StartResuscitation_d__28()
		{
			// Uses the outer class pointer to find the nested class, so the outer class pointer
			// must already be set here too.
			Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringOutlineTargetNPC>.NativeClassPtr, "<StartResuscitation>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr);
			// Three field handles, one fewer than the reprimand enumerator, because this class has
			// no timer field to resolve.
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, "<>1__state");
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, "<>2__current");
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, "<>4__this");
			// Method handles for constructor, Dispose, MoveNext, Reset and both Current getters,
			// looked up by token.
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, 100667307);
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, 100667308);
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, 100667309);
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, 100667310);
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, 100667311);
			MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetNPC._StartResuscitation_d__28>.NativeClassPtr, 100667312);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one returned by
		/// StartResuscitation, without running a native constructor.
		/// </summary>
		public _StartResuscitation_d__28(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Int step counter read and written in place. Native MoveNext depends on it, so changing
		/// it changes the enumerator's progress.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct read of the current-object slot, with zero mapped to null. Writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning MonitoringOutlineTargetNPC reference stored in the enumerator, wrapped in a new
		/// proxy on every read.
		/// </summary>
		public unsafe MonitoringOutlineTargetNPC __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				MonitoringOutlineTargetNPC result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MonitoringOutlineTargetNPC(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual Dispose on the native enumerator. Native exceptions are rethrown after the call.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator once and unboxes the bool it returns. False signals that the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163066, XrefRangeEnd = 163072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic-interface Current, fetched through a native call and wrapped as a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* exc2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset reached through the virtual lookup. Any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163072, XrefRangeEnd = 163077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, wrapped the same way as the generic getter. A zero pointer becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* exc2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetNPC._StartResuscitation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the three enumerator fields this class has.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this enumerator class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
