/*
 * Exposes a native IL2CPP quest object to managed code. Every property and method here forwards to
 * that runtime object, either through il2cpp_runtime_invoke or by reading and writing field slots
 * at offsets, and runs no quest logic of its own. The static constructor resolves the class
 * pointer, six field handles and the method handles once, and every wrapper below reads those
 * shared static handles. Each call converts this wrapper to its native pointer, packs any argument
 * into a pointer array, invokes, rethrows a native exception as a managed one, then unboxes value
 * results or wraps object results. Virtual members are resolved against the object's runtime class
 * first, so the most derived native implementation is the one that runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


/// <summary>
/// Wraps a native object whose class derives from QuestBase, holding only the native pointer passed
/// to the base constructor. Getters that return this type build a new wrapper on each read, so two
/// reads give distinct managed objects over the same native object.
/// </summary>
public class QuestMorningCountPrisoner : QuestBase
{

	/// <summary>
	/// Handle of the native field _leverPOI, set by the static constructor. The _leverPOI property
	/// asks the runtime for this field's byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__leverPOI;

	/// <summary>
	/// Handle of the native field elementIncydent, read by the elementIncydent property to locate
	/// the field slot inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elementIncydent;

	/// <summary>
	/// Handle of the native field _tutorial, turned into a byte offset by the _tutorial property on
	/// each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tutorial;

	/// <summary>
	/// Handle of the native field _questBalanceMorningCount, turned into a byte offset by the
	/// property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questBalanceMorningCount;

	/// <summary>
	/// Handle of a static native field. It is used with the runtime's static get and set calls
	/// rather than an object offset, because static storage does not live inside any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Handle of the native field currentConversationPrisoner, turned into a byte offset by the
	/// property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentConversationPrisoner;

	/// <summary>
	/// From here on, each handle names a native method. The static constructor looks each one up by
	/// metadata token, and the wrappers pass it to il2cpp_runtime_invoke, either as it is or after
	/// a virtual lookup on the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestMorningCountPrisoner_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestMorningCountPrisoner_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartQuest_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry2TriggerCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry3PrisonerGetOutCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuestCountPrisonerAIOutOfCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCountEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPrisonersQuest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomDialogueChoosePathNaughty_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCountPrisonerListUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuestCountPrisonerAIGetInToCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultQuestConversation_Private_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerBark_Public_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardBark_Public_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaCountNPCGetOutCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaCountNPCStayInCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaNPCStopNaughty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaGetDialoguePath_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideActorName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter that invokes the native getter with IntPtr.Zero as the instance and no
	/// arguments. The bool comes back boxed, so il2cpp_object_unbox yields a pointer to the
	/// payload, which is read as a bool.
	/// </summary>
	public unsafe static bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147876, XrefRangeEnd = 147882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer from the call. It stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, ref exc);
			// Rethrows any native exception as a managed one, so the unbox on the next line only
			// runs after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter. il2cpp_object_get_virtual_method picks the implementation for the object's
	/// runtime class before the invoke, so the value comes from the most derived override. A zero
	/// result becomes null, and any other pointer becomes a new QuestBalance wrapper.
	/// </summary>
	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper refers to a native object before the virtual lookup. The
			// returned pointer is discarded here and fetched again inside the invoke expression.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// No unboxing here, because the result is a reference; only the null check and the
			// wrapping are needed.
			return (intPtr != IntPtr.Zero) ? new QuestBalance(intPtr) : null;
		}
	}

	/// <summary>
	/// Static property over the native get_Instance and set_Instance methods. Both pass IntPtr.Zero
	/// as the instance because the native members are static.
	/// </summary>
	public static unsafe QuestMorningCountPrisoner Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147894, XrefRangeEnd = 147896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestMorningCountPrisoner_0, IntPtr.Zero, (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read wraps the returned pointer in a new QuestMorningCountPrisoner, so
			// comparing two reads by reference gives false even when they name the same native
			// object.
			return (intPtr != IntPtr.Zero) ? new QuestMorningCountPrisoner(intPtr) : null;
		}
		// The setter passes one argument, the native pointer of value. A null value is converted
		// to a zero pointer, so the native setter receives a null reference.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147896, XrefRangeEnd = 147898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// Reserves sizeof(IntPtr) IntPtr slots, for example eight on a 64-bit process, and
			// only the first slot is filled. The runtime reads as many slots as the native method
			// has parameters, which here is one.
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestMorningCountPrisoner_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native InitSingleton through virtual dispatch. The new modifier hides any
	/// inherited managed member of the same name, so which managed method runs depends on the
	/// static type of the reference used to call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147898, XrefRangeEnd = 147900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Start hook to the native object through virtual dispatch. It takes no arguments
	/// and returns nothing, so the only outcome visible here is a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147900, XrefRangeEnd = 147903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy handle as it is, with no virtual lookup, unlike the virtual
	/// wrappers around it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147903, XrefRangeEnd = 147904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Checks for a native object first. The same conversion is repeated below to supply the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder for the native InitQuest. It takes no arguments, so the argument array
	/// stays null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder for the native StartQuest. The new modifier hides any inherited managed
	/// member of the same name, while the native side still dispatches on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_StartQuest_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitBalance directly, with no virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147908, XrefRangeEnd = 147910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes npc as the only argument and returns the native bool result, with the override chosen
	/// by virtual dispatch. A null npc is sent as a zero pointer rather than rejected here, so how
	/// null is treated depends on the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147918, XrefRangeEnd = 147920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BackPrisonerToQuestState(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot, filled on the next line with the npc pointer, or zero when npc is
		// null.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed, and unboxing gives a pointer to its single-byte
		// payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual forwarder with no arguments and no result. Any effect it has is on native state
	/// only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147920, XrefRangeEnd = 147924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToStartQuestState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StartEntry2TriggerCell directly, with no virtual lookup, no arguments and
	/// no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147924, XrefRangeEnd = 147936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry2TriggerCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_StartEntry2TriggerCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StartEntry3PrisonerGetOutCell directly, in the same way as the wrapper
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147936, XrefRangeEnd = 147941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry3PrisonerGetOutCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_StartEntry3PrisonerGetOutCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free forwarder to the native QuestCountPrisonerAIOutOfCell. A native
	/// exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147989, RefRangeEnd = 147990, XrefRangeStart = 147941, XrefRangeEnd = 147989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuestCountPrisonerAIOutOfCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_QuestCountPrisonerAIOutOfCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder that takes one value-type argument, a pair of ENaughtyKind and int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147990, XrefRangeEnd = 147993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTwitchVoteResult(Il2CppSystem.Collections.Generic.KeyValuePair<ENaughtyKind, int> result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitializeTwitchListener directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148017, RefRangeEnd = 148018, XrefRangeStart = 147993, XrefRangeEnd = 148017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeTwitchListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnCountEnd directly, with no arguments. The wrapper does nothing before or
	/// after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148018, XrefRangeEnd = 148023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCountEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_OnCountEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitPrisonersQuest directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148045, RefRangeEnd = 148046, XrefRangeStart = 148023, XrefRangeEnd = 148045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPrisonersQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_InitPrisonersQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forwarder with one object argument. A null npc is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148050, RefRangeEnd = 148051, XrefRangeStart = 148046, XrefRangeEnd = 148050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomDialogueChoosePathNaughty(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_RandomDialogueChoosePathNaughty_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitCountPrisonerListUI directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148110, RefRangeEnd = 148111, XrefRangeStart = 148051, XrefRangeEnd = 148110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCountPrisonerListUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_InitCountPrisonerListUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native QuestCountPrisonerAIGetInToCell directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148127, RefRangeEnd = 148128, XrefRangeStart = 148111, XrefRangeEnd = 148127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuestCountPrisonerAIGetInToCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_QuestCountPrisonerAIGetInToCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder that passes npc and unboxes the native bool result in the same way as
	/// BackPrisonerToQuestState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148128, XrefRangeEnd = 148134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ClickerUse(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual forwarder that takes prisoner as its only argument. A null prisoner becomes a zero
	/// pointer, and the boxed bool result is unboxed on return.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool KillPrisonerFromQuest(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual forwarder taking npc and returning the native bool. Unlike the virtual
	/// wrappers, it always runs the handle found for this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148134, XrefRangeEnd = 148140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DefaultQuestConversation(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_DefaultQuestConversation_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual forwarder returning a string. Il2CppStringToManaged copies the native string into a
	/// managed one and gives null when the native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148140, XrefRangeEnd = 148187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerDialogue(NPC_References currentPrisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Strings are references, so there is no unboxing; the conversion makes a separate managed
		// string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same invoke and conversion pattern as GetQuestNPCPrisonerDialogue, through its own virtual
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148187, XrefRangeEnd = 148202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerUniversalDialogue(NPC_References currentPrisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual forwarder that returns the native string for currentPrisoner, or null
	/// when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148202, XrefRangeEnd = 148213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerBark(NPC_References currentPrisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCPrisonerBark_Public_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual forwarder that takes currentNPC and returns a converted native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148213, XrefRangeEnd = 148218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCGuardBark(NPC_References currentNPC)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentNPC);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCGuardBark_Public_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native RegisterLuaMethod directly. Registration and unregistration are separate
	/// native calls, and nothing in this wrapper pairs them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148262, RefRangeEnd = 148263, XrefRangeStart = 148218, XrefRangeEnd = 148262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLuaMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UnregisterLuaMethod directly, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148281, RefRangeEnd = 148283, XrefRangeStart = 148263, XrefRangeEnd = 148281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLuaMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free forwarder to the native LuaCountNPCGetOutCell.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148283, XrefRangeEnd = 148287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaCountNPCGetOutCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaCountNPCGetOutCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free forwarder to the native LuaCountNPCStayInCell.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148287, XrefRangeEnd = 148291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaCountNPCStayInCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaCountNPCStayInCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free forwarder to the native LuaNPCStopNaughty.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LuaNPCStopNaughty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaNPCStopNaughty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forwarder returning a double. The boxed result is unboxed and read as eight bytes.
	/// </summary>
	[CallerCount(0)]
	public unsafe double LuaGetDialoguePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaGetDialoguePath_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The double is read through the payload pointer, so the value is copied out of the boxed
		// native object.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct forwarder that returns the native string converted to managed form, or null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe string OverrideActorName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr_OverrideActorName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object; until
	/// that call, the object exists but its native constructor has not run.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuestMorningCountPrisoner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// Invokes the native constructor by handle with the new object as the instance. A native
		// exception from it is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestMorningCountPrisoner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of this type. It fills the class pointer and every static
	/// handle that the members above read.
	/// </summary>
	static QuestMorningCountPrisoner()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup in this constructor uses this pointer, so this line has to stay first.
		Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestMorningCountPrisoner");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr);
		// Field handles are found by name, so a name that differs from the native field name
		// leaves a handle that the offset lookups below depend on.
		QuestMorningCountPrisoner.NativeFieldInfoPtr__leverPOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, "_leverPOI");
		QuestMorningCountPrisoner.NativeFieldInfoPtr_elementIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, "elementIncydent");
		QuestMorningCountPrisoner.NativeFieldInfoPtr__tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, "_tutorial");
		QuestMorningCountPrisoner.NativeFieldInfoPtr__questBalanceMorningCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, "_questBalanceMorningCount");
		// The static field name is passed exactly as written; the static property below reads and
		// writes it directly, without calling get_Instance or set_Instance.
		QuestMorningCountPrisoner.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, "<Instance>k__BackingField");
		QuestMorningCountPrisoner.NativeFieldInfoPtr_currentConversationPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, "currentConversationPrisoner");
		// Method handles are found by metadata token on the class pointer, not by name, so the
		// handle each wrapper invokes depends only on its token.
		QuestMorningCountPrisoner.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665792);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665793);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665794);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestMorningCountPrisoner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665795);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestMorningCountPrisoner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665796);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665797);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665798);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665799);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665800);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665801);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_StartQuest_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665802);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665803);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665804);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665805);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665806);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665807);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665808);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_StartEntry2TriggerCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665809);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_StartEntry3PrisonerGetOutCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665810);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_QuestCountPrisonerAIOutOfCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665811);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665812);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665813);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_OnCountEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665814);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_InitPrisonersQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665815);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_RandomDialogueChoosePathNaughty_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665816);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_InitCountPrisonerListUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665817);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_QuestCountPrisonerAIGetInToCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665818);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665819);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665820);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_DefaultQuestConversation_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665821);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665822);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665823);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCPrisonerBark_Public_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665824);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_GetQuestNPCGuardBark_Public_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665825);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665826);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665827);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaCountNPCGetOutCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665828);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaCountNPCStayInCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665829);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaNPCStopNaughty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665830);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_LuaGetDialoguePath_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665831);
		QuestMorningCountPrisoner.NativeMethodInfoPtr_OverrideActorName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665832);
		QuestMorningCountPrisoner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr, 100665833);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. All getters
	/// above use this constructor when they return this type.
	/// </summary>
	public QuestMorningCountPrisoner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gets the runtime Type for this class from the stored class pointer. It is marked obsolete in
	/// favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestMorningCountPrisoner>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native _leverPOI field directly in object memory, with no native getter
	/// or setter call.
	/// </summary>
	public unsafe UnityEngine.Transform _leverPOI
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the runtime-reported field
			// offset. For example, with an offset of 24 on a 64-bit process, it reads eight bytes
			// starting 24 bytes into the object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr__leverPOI));
			// A zero slot means the field holds no reference and maps to null; anything else is
			// wrapped as a Transform.
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr__leverPOI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access to the native elementIncydent field, following the same read and
	/// write-barrier pattern as _leverPOI.
	/// </summary>
	public unsafe ElementIncydentManager elementIncydent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr_elementIncydent));
			return (intPtr != IntPtr.Zero) ? new ElementIncydentManager(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr_elementIncydent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access to the native _tutorial field, wrapped as Tutorial.Tutorial when
	/// non-zero.
	/// </summary>
	public unsafe Tutorial.Tutorial _tutorial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr__tutorial));
			return (intPtr != IntPtr.Zero) ? new Tutorial.Tutorial(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr__tutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access to the native _questBalanceMorningCount field. Non-zero pointers are
	/// wrapped as QuestBalanceStartIncydents.
	/// </summary>
	public unsafe QuestBalanceStartIncydents _questBalanceMorningCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr__questBalanceMorningCount));
			return (intPtr != IntPtr.Zero) ? new QuestBalanceStartIncydents(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr__questBalanceMorningCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access through the runtime rather than an object offset, because static storage
	/// does not live inside any instance.
	/// </summary>
	public unsafe static QuestMorningCountPrisoner _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer held in the static field into the local; zero means the field is
			// null.
			IL2CPP.il2cpp_field_static_get_value(QuestMorningCountPrisoner.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new QuestMorningCountPrisoner(intPtr) : null;
		}
		set
		{
			// Passes the new object's pointer to the runtime's static setter. A null value is
			// passed as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(QuestMorningCountPrisoner.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access to the native currentConversationPrisoner field. Reads give a new
	/// NPC_References wrapper each time, and writes go through the write barrier.
	/// </summary>
	public unsafe NPC_References currentConversationPrisoner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr_currentConversationPrisoner));
			return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestMorningCountPrisoner.NativeFieldInfoPtr_currentConversationPrisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
