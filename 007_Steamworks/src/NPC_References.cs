/*
 * Exposes a native NPC_References component object to managed code, and holds no managed state of
 * its own. The static constructor resolves the native class once, then looks up each field by name
 * and each method by metadata token, keeping the handles in private static fields that every other
 * member reads. Method-backed members pass the wrapped object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Field-backed members add the field's
 * offset to the object pointer and read or write memory at that address. Reference results are
 * wrapped again as proxy objects, while value results are unboxed or read in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FMODUnity;
using IxlaVio;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;

/// <summary>
/// An instance holds only the pointer to a native object, handed to the base class by the IntPtr
/// constructor. Every member reads or changes that native object, so two wrappers around one
/// pointer always see the same state, and nothing cached in a wrapper can go stale.
/// </summary>
public class NPC_References : MonoBehaviour
{
	/// <summary>
	/// Both accessors call the native property methods. The _RiotRage_k__BackingField accessor
	/// further down reads the field named as this property's backing field directly and skips any
	/// logic those methods hold.
	/// </summary>
	public unsafe RiotRageTrigger RiotRage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call serves only as the check on the wrapped pointer
			// before anything is invoked, and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception. It stays zero when the call completes without
			// throwing.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The return value is the
			// native object pointer of the RiotRageTrigger, or zero when the getter returns null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_RiotRage_Public_get_RiotRageTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Converts a non-zero exception pointer into a managed throw, so the wrapping step
			// below runs only when the native getter completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null. Any other pointer gets a fresh RiotRageTrigger wrapper, so two
			// reads give two distinct wrapper objects for the same native object, and reference
			// comparison of the wrappers does not compare the native objects.
			return (intPtr2 != (IntPtr)0) ? new RiotRageTrigger(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			// Same discarded check on the wrapped pointer as in the getter. It comes before the
			// argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as
			// an array of pointers, and a reference-type argument is passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack slot lives until the accessor returns, which covers the whole native call,
			// so it never has to be pinned or freed.
			IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_set_RiotRage_Public_set_Void_RiotRageTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Subscribes through the native event's add method, so combining delegates happens on the
	/// native side. The handler has to be an Il2CppSystem.Action over NPC_References, not a managed
	/// System.Action.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181837, RefRangeEnd = 181839, XrefRangeStart = 181834, XrefRangeEnd = 181837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void add_OnNPCDisabled(Il2CppSystem.Action<NPC_References> value)
	{
		// Checks the wrapped pointer before the handler is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handler's object pointer sits in the single argument slot, and the call targets this
		// instance's event, not a shared one.
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_add_OnNPCDisabled_Public_add_Void_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes through the native remove method. Under .NET delegate rules only a delegate
	/// equal to one that was added gets removed, so keeping the exact Il2CppSystem.Action instance
	/// given to add_OnNPCDisabled is the plain way to undo a subscription.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181842, RefRangeEnd = 181843, XrefRangeStart = 181839, XrefRangeEnd = 181842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	[SpecialName]
	public unsafe void remove_OnNPCDisabled(Il2CppSystem.Action<NPC_References> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// An exception raised by the native remove method reaches the caller through the check
		// that follows.
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_remove_OnNPCDisabled_Public_rem_Void_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only: the static constructor resolves only a getter for this name. The
	/// _skinnedMeshRendererHandler accessor is the way to read or write the field itself.
	/// </summary>
	public unsafe SkinnedMeshRendererHandler SkinnedMeshRendererHandler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same no-argument invoke shape as every getter here, with only the method handle
			// different.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_SkinnedMeshRendererHandler_Public_get_SkinnedMeshRendererHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new SkinnedMeshRendererHandler(intPtr3) : null;
		}
	}

	/// <summary>
	/// Each read makes a full native invoke and allocates a new BasicAI wrapper. A caller that
	/// needs the component many times in one frame can keep the returned object instead of reading
	/// the property again.
	/// </summary>
	public unsafe BasicAI BasicAI
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_BasicAI_Public_get_BasicAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null, so callers must null-check before dereferencing, the same
			// as for every reference getter in this class.
			return (intPtr2 != (IntPtr)0) ? new BasicAI(intPtr3) : null;
		}
	}

	/// <summary>
	/// Resolves through the native getter, not through the _ai_Behaviour field accessor. Only the
	/// getter path runs whatever native code surrounds the field.
	/// </summary>
	public unsafe AI_Behaviour AI_Behaviour
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_AI_Behaviour_Public_get_AI_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new AI_Behaviour(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property name AttackBehaviour differs from its type AI_AttackBehaviour. The method
	/// handle name records the declared return type, and that is the type wrapped here.
	/// </summary>
	public unsafe AI_AttackBehaviour AttackBehaviour
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_AttackBehaviour_Public_get_AI_AttackBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new AI_AttackBehaviour(intPtr3) : null;
		}
	}

	/// <summary>
	/// Unlike most getters here, the wrapper comes from Il2CppObjectPool.Get rather than a
	/// constructor call. The same pool path is used by NPC_Data, Interaction, InteractionColliders,
	/// their field accessors, and the two hand transforms.
	/// </summary>
	public unsafe CharacterAnimator CharacterAnimator
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_CharacterAnimator_Public_get_CharacterAnimator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Pool path: the result is typed as CharacterAnimator, but whether the object is new
			// or reused is left to the pool.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterAnimator>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Goes through the native getter. The _health accessor reads the same-named slot without
	/// invoking anything.
	/// </summary>
	public unsafe NPC_Health Health
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_Health_Public_get_NPC_Health_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPC_Health(intPtr3) : null;
		}
	}

	/// <summary>
	/// Property and type share the name ICloneRig. In the return expression the name after new
	/// refers to the type, so renaming either one needs care.
	/// </summary>
	public unsafe ICloneRig ICloneRig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_ICloneRig_Public_get_ICloneRig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ICloneRig(intPtr3) : null;
		}
	}

	/// <summary>
	/// Another pool-backed getter. The property name matches its type, while the field accessor for
	/// direct access is spelled _npcData.
	/// </summary>
	public unsafe NPC_Data NPC_Data
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NPC_Data_Public_get_NPC_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NPC_Data>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the MordoSklejacz wrapper from the native getter. _mordoSklejacz gives the direct
	/// field view.
	/// </summary>
	public unsafe MordoSklejacz MordoSklejacz
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_MordoSklejacz_Public_get_MordoSklejacz_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new MordoSklejacz(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property is named NpcConversation and its declared type is ConversationBase. The
	/// returned wrapper is always a ConversationBase proxy, even if the native object is of a
	/// derived class.
	/// </summary>
	public unsafe ConversationBase NpcConversation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NpcConversation_Public_get_ConversationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConversationBase(intPtr3) : null;
		}
	}

	/// <summary>
	/// The wrapper type is Inventory, taken from the handle's recorded return type. The native
	/// field behind it is read directly by _npcInventory.
	/// </summary>
	public unsafe Inventory NpcInventory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NpcInventory_Public_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new Inventory(intPtr3) : null;
		}
	}

	/// <summary>
	/// The native getter returns an NPC_AudioManager. PlayEvent, PlayInteractionEvent and
	/// StopEmitter are separate native methods and are not routed through this property.
	/// </summary>
	public unsafe NPC_AudioManager AudioManager
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_AudioManager_Public_get_NPC_AudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPC_AudioManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// The name and the wrapped type are the same. The getter handle is the only member that
	/// reaches it by method; _npc_Sensory is the field route.
	/// </summary>
	public unsafe NPC_Sensory NPC_Sensory
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NPC_Sensory_Public_get_NPC_Sensory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPC_Sensory(intPtr3) : null;
		}
	}

	/// <summary>
	/// Read through the native getter, with _npc_Vigilance as the direct field route.
	/// </summary>
	public unsafe NPC_Vigilance NPC_Vigilance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NPC_Vigilance_Public_get_NPC_Vigilance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPC_Vigilance(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property is SearchManager and the type is NPCPrisonerSearchManager. The field
	/// counterpart is _searchManager.
	/// </summary>
	public unsafe NPCPrisonerSearchManager SearchManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_SearchManager_Public_get_NPCPrisonerSearchManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPCPrisonerSearchManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// The name NpcMarksOverhead does not match the field _marksOverheadManager or the type
	/// MarksOverheadManager, so search for all three when tracing uses.
	/// </summary>
	public unsafe MarksOverheadManager NpcMarksOverhead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NpcMarksOverhead_Public_get_MarksOverheadManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new MarksOverheadManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// NPCPunishManager through its native getter; _punishManager accesses the field slot.
	/// </summary>
	public unsafe NPCPunishManager PunishManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_PunishManager_Public_get_NPCPunishManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPCPunishManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// HealthBar getter. It is resolved separately from Health, and the two return different types.
	/// </summary>
	public unsafe HealthBar HealthBar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_HealthBar_Public_get_HealthBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new HealthBar(intPtr3) : null;
		}
	}

	/// <summary>
	/// Pool-backed like CharacterAnimator. The property name Interaction differs from its type
	/// NPCInteraction.
	/// </summary>
	public unsafe NPCInteraction Interaction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_Interaction_Public_get_NPCInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NPCInteraction>(intPtr3) : null;
		}
	}

	/// <summary>
	/// NPCRagdollManager through the native getter; _ragdollManager is the direct field.
	/// </summary>
	public unsafe NPCRagdollManager RagdollManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_RagdollManager_Public_get_NPCRagdollManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPCRagdollManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property is ObjectInHandsManager and the type is PrisonerObjectInHandsManager. The field
	/// is _objectInHandsManager.
	/// </summary>
	public unsafe PrisonerObjectInHandsManager ObjectInHandsManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_ObjectInHandsManager_Public_get_PrisonerObjectInHandsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new PrisonerObjectInHandsManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property is QuestsNPCManagers, the type QuestsNPCManagersReferences, and the field
	/// _questsNPCManagersReferences.
	/// </summary>
	public unsafe QuestsNPCManagersReferences QuestsNPCManagers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_QuestsNPCManagers_Public_get_QuestsNPCManagersReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new QuestsNPCManagersReferences(intPtr3) : null;
		}
	}

	/// <summary>
	/// NPC_Weapons getter; _npc_Weapons is the field route.
	/// </summary>
	public unsafe NPC_Weapons NPC_Weapons
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NPC_Weapons_Public_get_NPC_Weapons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPC_Weapons(intPtr3) : null;
		}
	}

	/// <summary>
	/// ExpressionController getter, mirrored by the _expressionController field accessor.
	/// </summary>
	public unsafe ExpressionController ExpressionController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_ExpressionController_Public_get_ExpressionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ExpressionController(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property name SequnceManager keeps its spelling, which must match the method handle and
	/// the _sequnceManager field name exactly. The type is NpcSequenceManager.
	/// </summary>
	public unsafe NpcSequenceManager SequnceManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_SequnceManager_Public_get_NpcSequenceManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NpcSequenceManager(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property returns the NPCNavMeshController. The NavMeshAgent and NavMeshObstacle are
	/// reachable only through the _navMeshAgent and _navMeshObstacle field accessors.
	/// </summary>
	public unsafe NPCNavMeshController NavMeshController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_NavMeshController_Public_get_NPCNavMeshController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPCNavMeshController(intPtr3) : null;
		}
	}

	/// <summary>
	/// Pool-backed, typed NPCInteractionColliders. The _colliders array and _collidersEnabled flag
	/// are separate fields.
	/// </summary>
	public unsafe NPCInteractionColliders InteractionColliders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_InteractionColliders_Public_get_NPCInteractionColliders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NPCInteractionColliders>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the FMOD StudioEventEmitter reference as a StudioEventEmitter proxy. Playing and
	/// stopping sound go through the native PlayEvent, PlayInteractionEvent and StopEmitter
	/// methods, not through this wrapper.
	/// </summary>
	public unsafe StudioEventEmitter Emitter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_Emitter_Public_get_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new StudioEventEmitter(intPtr3) : null;
		}
	}

	/// <summary>
	/// EyeController getter; _eyeController is the direct slot.
	/// </summary>
	public unsafe EyeController EyeController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_EyeController_Public_get_EyeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new EyeController(intPtr3) : null;
		}
	}

	/// <summary>
	/// MarkerMapController getter; _markerMapController is the direct slot.
	/// </summary>
	public unsafe MarkerMapController MarkerMapController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_MarkerMapController_Public_get_MarkerMapController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new MarkerMapController(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property is DoorOpener and the type NPC_DoorOpener. The field is _doorOpener.
	/// </summary>
	public unsafe NPC_DoorOpener DoorOpener
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_DoorOpener_Public_get_NPC_DoorOpener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPC_DoorOpener(intPtr3) : null;
		}
	}

	/// <summary>
	/// The property is IKTallAlignment and the type NPCAnimationIKTallAlignment. The field is
	/// _ikTallAlignment.
	/// </summary>
	public unsafe NPCAnimationIKTallAlignment IKTallAlignment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_IKTallAlignment_Public_get_NPCAnimationIKTallAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPCAnimationIKTallAlignment(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native array wrapped as Il2CppReferenceArray of Rigidbody. Zero still maps to
	/// null, so callers must tell a missing array apart from an empty one.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> Rigidbodies
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_Rigidbodies_Public_get_ArrayOf_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<Rigidbody>(intPtr3) : null;
		}
	}

	/// <summary>
	/// A single Rigidbody, separate from the Rigidbodies array. It is wrapped with new, not taken
	/// from the pool.
	/// </summary>
	public unsafe Rigidbody RigidbodyMain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_RigidbodyMain_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new Rigidbody(intPtr3) : null;
		}
	}

	/// <summary>
	/// Read through the native getter. _animatorController holds the field this getter is paired
	/// with in name.
	/// </summary>
	public unsafe NPCAnimatorController AnimatorController
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_AnimatorController_Public_get_NPCAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new NPCAnimatorController(intPtr3) : null;
		}
	}

	/// <summary>
	/// Value-type getter. The native call returns the enum boxed as an object, so the result needs
	/// unboxing instead of null mapping.
	/// </summary>
	public unsafe SectorOcclusionStateType SectorOcclusionState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_SectorOcclusionState_Public_get_SectorOcclusionStateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
			// SectorOcclusionStateType. The lower-case sectorOcclusionState accessor reads the
			// field without any invoke.
			return *(SectorOcclusionStateType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The getter is public on the native side and the setter private, per the handle names. The
	/// managed setter still reaches that private method because invocation goes by handle, not by
	/// access rules.
	/// </summary>
	public unsafe AI_Sector CurrentSector
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_CurrentSector_Public_get_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new AI_Sector(intPtr3) : null;
		}
		// Writes go through the native private setter, so any bookkeeping it does runs. Writing
		// _CurrentSector_k__BackingField instead would change the slot without it.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The AI_Sector pointer fills the one argument slot. A wrapper that holds no object
			// gives whatever pointer Il2CppObjectBaseToPtr returns for it.
			IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_set_CurrentSector_Private_set_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Transform used as the aim point, with a public native getter and a private native setter
	/// like CurrentSector.
	/// </summary>
	public unsafe Transform AimPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_AimPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new Transform(intPtr3) : null;
		}
		// Calls the private native setter. SetupAimPoint is a separate native method, and this
		// setter does not call it.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_set_AimPoint_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only Animator from the native getter. The _faceAnimator accessor is the only way to
	/// write that slot from here.
	/// </summary>
	public unsafe UnityEngine.Animator FaceAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_get_FaceAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.Animator(intPtr3) : null;
		}
	}

	/// <summary>
	/// Lifecycle method forwarded to native code. Calling it by hand runs the native body again on
	/// the same object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181843, XrefRangeEnd = 181847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other methods, this one first asks the runtime for the virtual override on
		// this object's actual class, so a native subclass override runs instead of the base body.
		// The other calls invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_References.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method with no arguments, run non-virtually. Calling it from managed code
	/// runs it outside the class's own call sites, with whatever state the object has at that
	/// moment.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181874, RefRangeEnd = 181875, XrefRangeStart = 181847, XrefRangeEnd = 181874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetupAimPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_SetupAimPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method, invoked directly. Neither it nor InitializeDependencies takes
	/// arguments or returns a value, so its effects can be seen only through the fields and
	/// properties afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 182010, RefRangeEnd = 182011, XrefRangeStart = 181875, XrefRangeEnd = 182010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetNPCReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_SetNPCReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method invoked through its handle. Any native exception surfaces as a managed
	/// one at the check below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 182087, RefRangeEnd = 182088, XrefRangeStart = 182011, XrefRangeEnd = 182087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitializeDependencies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_InitializeDependencies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method with no arguments. The blobShadows GameObject and the static
	/// setShadowType are fields this class exposes alongside it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 182116, RefRangeEnd = 182117, XrefRangeStart = 182088, XrefRangeEnd = 182116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateBlobShadows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_UpdateBlobShadows_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an event path string to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182117, XrefRangeEnd = 182119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayEvent(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_PlayEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same string marshalling as PlayEvent, but through its own native method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182119, XrefRangeEnd = 182121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayInteractionEvent(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_PlayInteractionEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call. Its effect is visible through the Emitter property only as far as
	/// the native method changes that emitter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182121, XrefRangeEnd = 182123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopEmitter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_StopEmitter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands an AI_Sector to the native method. Whether the assignment happens, and how
	/// CurrentSector changes, is decided on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 182156, RefRangeEnd = 182161, XrefRangeStart = 182135, XrefRangeEnd = 182156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void TryAssignToSector(AI_Sector sector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sector);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_TryAssignToSector_Public_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Nullable of bool, so the three states are true, false and no value,
	/// all decided by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 182167, RefRangeEnd = 182170, XrefRangeStart = 182161, XrefRangeEnd = 182167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ToggleColliders([Optional] Il2CppSystem.Nullable<bool> toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toggle));
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_ToggleColliders_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float from native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetRespect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_GetRespect_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed. Unboxing gives a pointer to the four payload bytes, which
		// are read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Unity lifecycle name forwarded to native code. Invoking it only runs the native method body;
	/// nothing here changes the component's enabled state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182350, XrefRangeEnd = 182353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy body on a live object. Nothing here destroys the component or
	/// its GameObject.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182353, XrefRangeEnd = 182388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method with no arguments, invoked directly through its handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182388, XrefRangeEnd = 182404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetMeshRenderersBound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_SetMeshRenderersBound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method, invoked non-virtually like the other private handles.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182404, XrefRangeEnd = 182416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DisableAllOtherNPCTest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_DisableAllOtherNPCTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method. The face animator it refers to by name lives in the _faceAnimator
	/// slot, which can also be read directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182416, XrefRangeEnd = 182421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetReferenceToFaceAnimatorTest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr_SetReferenceToFaceAnimatorTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object of this class and then runs its native parameterless constructor,
	/// in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182421, XrefRangeEnd = 182424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NPC_References(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_References>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native .ctor on the freshly allocated object. Without this call the fields
		// would keep the default values from allocation.
		IL2CPP.il2cpp_runtime_invoke(NPC_References.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the class. Every handle below must be set before any member
	/// runs, which C# static constructor rules guarantee.
	/// </summary>
	static NPC_References()
	{
		// Finds the native class by assembly, namespace and name. The empty namespace matches the
		// class declared at global scope, and every lookup below depends on this pointer.
		Il2CppClassPointerStore<NPC_References>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_References");
		// Runs the native class's static initialization before fields and methods are used.
		// setShadowType relies on it because it reads a static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_References>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including leading underscores and misspellings such as _sequnceManager.
		NPC_References.NativeFieldInfoPtr__animatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_animatorController");
		NPC_References.NativeFieldInfoPtr__basicAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_basicAI");
		NPC_References.NativeFieldInfoPtr__ai_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_ai_Behaviour");
		NPC_References.NativeFieldInfoPtr__attackBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_attackBehaviour");
		NPC_References.NativeFieldInfoPtr__characterAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_characterAnimator");
		NPC_References.NativeFieldInfoPtr__health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_health");
		NPC_References.NativeFieldInfoPtr__iCloneRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_iCloneRig");
		NPC_References.NativeFieldInfoPtr__npcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_npcData");
		NPC_References.NativeFieldInfoPtr__mordoSklejacz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_mordoSklejacz");
		NPC_References.NativeFieldInfoPtr__npcConversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_npcConversation");
		NPC_References.NativeFieldInfoPtr__npcInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_npcInventory");
		NPC_References.NativeFieldInfoPtr__audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_audioManager");
		NPC_References.NativeFieldInfoPtr__npc_Sensory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_npc_Sensory");
		NPC_References.NativeFieldInfoPtr__npc_Vigilance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_npc_Vigilance");
		NPC_References.NativeFieldInfoPtr__searchManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_searchManager");
		NPC_References.NativeFieldInfoPtr__marksOverheadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_marksOverheadManager");
		NPC_References.NativeFieldInfoPtr__punishManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_punishManager");
		NPC_References.NativeFieldInfoPtr__healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_healthBar");
		NPC_References.NativeFieldInfoPtr__interaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_interaction");
		NPC_References.NativeFieldInfoPtr__ragdollManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_ragdollManager");
		NPC_References.NativeFieldInfoPtr__objectInHandsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_objectInHandsManager");
		NPC_References.NativeFieldInfoPtr__questsNPCManagersReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_questsNPCManagersReferences");
		NPC_References.NativeFieldInfoPtr__npc_Weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_npc_Weapons");
		NPC_References.NativeFieldInfoPtr__expressionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_expressionController");
		NPC_References.NativeFieldInfoPtr__sequnceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_sequnceManager");
		NPC_References.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_animator");
		NPC_References.NativeFieldInfoPtr__navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_navMeshAgent");
		NPC_References.NativeFieldInfoPtr__navMeshObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_navMeshObstacle");
		NPC_References.NativeFieldInfoPtr__navMeshController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_navMeshController");
		NPC_References.NativeFieldInfoPtr__interactionColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_interactionColliders");
		NPC_References.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_emitter");
		NPC_References.NativeFieldInfoPtr__eyeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_eyeController");
		NPC_References.NativeFieldInfoPtr__markerMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_markerMapController");
		NPC_References.NativeFieldInfoPtr__doorOpener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_doorOpener");
		NPC_References.NativeFieldInfoPtr__ikTallAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_ikTallAlignment");
		NPC_References.NativeFieldInfoPtr__faceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_faceAnimator");
		// The only field looked up without a leading underscore among the object references;
		// blobShadows holds a GameObject.
		NPC_References.NativeFieldInfoPtr_blobShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "blobShadows");
		NPC_References.NativeFieldInfoPtr__rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_rigidbodies");
		NPC_References.NativeFieldInfoPtr__rigidbodyMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_rigidbodyMain");
		NPC_References.NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_colliders");
		NPC_References.NativeFieldInfoPtr__skinnedMeshRendererHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_skinnedMeshRendererHandler");
		NPC_References.NativeFieldInfoPtr__collidersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_collidersEnabled");
		// The angle-bracket name is the backing field of the RiotRage auto-property. CurrentSector
		// and AimPoint use the same form below.
		NPC_References.NativeFieldInfoPtr__RiotRage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "<RiotRage>k__BackingField");
		// The event's delegate field has the same name as the event, and the OnNPCDisabled
		// accessor reads it directly.
		NPC_References.NativeFieldInfoPtr_OnNPCDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "OnNPCDisabled");
		// A static field; it is read with il2cpp_field_static_get_value, not through an offset.
		NPC_References.NativeFieldInfoPtr_setShadowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "setShadowType");
		NPC_References.NativeFieldInfoPtr_sectorOcclusionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "sectorOcclusionState");
		NPC_References.NativeFieldInfoPtr__CurrentSector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "<CurrentSector>k__BackingField");
		NPC_References.NativeFieldInfoPtr__AimPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "<AimPoint>k__BackingField");
		// Hand transform slots. They are exposed only through field accessors and have no method
		// handles.
		NPC_References.NativeFieldInfoPtr__hand_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_hand_L");
		NPC_References.NativeFieldInfoPtr__hand_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "_hand_R");
		// Float fields read and written in place through their offsets.
		NPC_References.NativeFieldInfoPtr_CenterZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "CenterZ");
		NPC_References.NativeFieldInfoPtr_ExtentZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, "ExtentZ");
		// Method handles are looked up by metadata token within this class. Each token must belong
		// to the method its field name describes, or invokes would call the wrong native method
		// with mismatched arguments.
		NPC_References.NativeMethodInfoPtr_get_RiotRage_Public_get_RiotRageTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669329);
		NPC_References.NativeMethodInfoPtr_set_RiotRage_Public_set_Void_RiotRageTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669330);
		NPC_References.NativeMethodInfoPtr_add_OnNPCDisabled_Public_add_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669331);
		NPC_References.NativeMethodInfoPtr_remove_OnNPCDisabled_Public_rem_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669332);
		NPC_References.NativeMethodInfoPtr_get_SkinnedMeshRendererHandler_Public_get_SkinnedMeshRendererHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669333);
		NPC_References.NativeMethodInfoPtr_get_BasicAI_Public_get_BasicAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669334);
		NPC_References.NativeMethodInfoPtr_get_AI_Behaviour_Public_get_AI_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669335);
		NPC_References.NativeMethodInfoPtr_get_AttackBehaviour_Public_get_AI_AttackBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669336);
		NPC_References.NativeMethodInfoPtr_get_CharacterAnimator_Public_get_CharacterAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669337);
		NPC_References.NativeMethodInfoPtr_get_Health_Public_get_NPC_Health_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669338);
		NPC_References.NativeMethodInfoPtr_get_ICloneRig_Public_get_ICloneRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669339);
		NPC_References.NativeMethodInfoPtr_get_NPC_Data_Public_get_NPC_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669340);
		NPC_References.NativeMethodInfoPtr_get_MordoSklejacz_Public_get_MordoSklejacz_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669341);
		NPC_References.NativeMethodInfoPtr_get_NpcConversation_Public_get_ConversationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669342);
		NPC_References.NativeMethodInfoPtr_get_NpcInventory_Public_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669343);
		NPC_References.NativeMethodInfoPtr_get_AudioManager_Public_get_NPC_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669344);
		NPC_References.NativeMethodInfoPtr_get_NPC_Sensory_Public_get_NPC_Sensory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669345);
		NPC_References.NativeMethodInfoPtr_get_NPC_Vigilance_Public_get_NPC_Vigilance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669346);
		NPC_References.NativeMethodInfoPtr_get_SearchManager_Public_get_NPCPrisonerSearchManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669347);
		NPC_References.NativeMethodInfoPtr_get_NpcMarksOverhead_Public_get_MarksOverheadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669348);
		NPC_References.NativeMethodInfoPtr_get_PunishManager_Public_get_NPCPunishManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669349);
		NPC_References.NativeMethodInfoPtr_get_HealthBar_Public_get_HealthBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669350);
		NPC_References.NativeMethodInfoPtr_get_Interaction_Public_get_NPCInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669351);
		NPC_References.NativeMethodInfoPtr_get_RagdollManager_Public_get_NPCRagdollManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669352);
		NPC_References.NativeMethodInfoPtr_get_ObjectInHandsManager_Public_get_PrisonerObjectInHandsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669353);
		NPC_References.NativeMethodInfoPtr_get_QuestsNPCManagers_Public_get_QuestsNPCManagersReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669354);
		NPC_References.NativeMethodInfoPtr_get_NPC_Weapons_Public_get_NPC_Weapons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669355);
		NPC_References.NativeMethodInfoPtr_get_ExpressionController_Public_get_ExpressionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669356);
		NPC_References.NativeMethodInfoPtr_get_SequnceManager_Public_get_NpcSequenceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669357);
		NPC_References.NativeMethodInfoPtr_get_NavMeshController_Public_get_NPCNavMeshController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669358);
		NPC_References.NativeMethodInfoPtr_get_InteractionColliders_Public_get_NPCInteractionColliders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669359);
		NPC_References.NativeMethodInfoPtr_get_Emitter_Public_get_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669360);
		NPC_References.NativeMethodInfoPtr_get_EyeController_Public_get_EyeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669361);
		NPC_References.NativeMethodInfoPtr_get_MarkerMapController_Public_get_MarkerMapController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669362);
		NPC_References.NativeMethodInfoPtr_get_DoorOpener_Public_get_NPC_DoorOpener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669363);
		NPC_References.NativeMethodInfoPtr_get_IKTallAlignment_Public_get_NPCAnimationIKTallAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669364);
		NPC_References.NativeMethodInfoPtr_get_Rigidbodies_Public_get_ArrayOf_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669365);
		NPC_References.NativeMethodInfoPtr_get_RigidbodyMain_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669366);
		NPC_References.NativeMethodInfoPtr_get_AnimatorController_Public_get_NPCAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669367);
		NPC_References.NativeMethodInfoPtr_get_SectorOcclusionState_Public_get_SectorOcclusionStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669368);
		NPC_References.NativeMethodInfoPtr_set_SectorOcclusionState_Public_set_Void_SectorOcclusionStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669369);
		NPC_References.NativeMethodInfoPtr_get_CurrentSector_Public_get_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669370);
		NPC_References.NativeMethodInfoPtr_set_CurrentSector_Private_set_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669371);
		NPC_References.NativeMethodInfoPtr_get_AimPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669372);
		NPC_References.NativeMethodInfoPtr_set_AimPoint_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669373);
		NPC_References.NativeMethodInfoPtr_get_FaceAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669374);
		// The Awake handle is later passed to il2cpp_object_get_virtual_method, not invoked
		// directly, so it names the base slot that overrides resolve.
		NPC_References.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669375);
		NPC_References.NativeMethodInfoPtr_SetupAimPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669376);
		NPC_References.NativeMethodInfoPtr_SetNPCReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669377);
		NPC_References.NativeMethodInfoPtr_InitializeDependencies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669378);
		NPC_References.NativeMethodInfoPtr_UpdateBlobShadows_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669379);
		NPC_References.NativeMethodInfoPtr_PlayEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669380);
		NPC_References.NativeMethodInfoPtr_PlayInteractionEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669381);
		NPC_References.NativeMethodInfoPtr_StopEmitter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669382);
		NPC_References.NativeMethodInfoPtr_TryAssignToSector_Public_Void_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669383);
		NPC_References.NativeMethodInfoPtr_TryAssignToSector_Public_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669384);
		NPC_References.NativeMethodInfoPtr_ToggleColliders_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669385);
		NPC_References.NativeMethodInfoPtr_ToggleRigidbodies_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669386);
		NPC_References.NativeMethodInfoPtr_GetRespect_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669387);
		NPC_References.NativeMethodInfoPtr_EnableNPComponents_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669388);
		NPC_References.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669389);
		NPC_References.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669390);
		NPC_References.NativeMethodInfoPtr_SetMeshRenderersBound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669391);
		NPC_References.NativeMethodInfoPtr_DisableAllOtherNPCTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669392);
		NPC_References.NativeMethodInfoPtr_SetReferenceToFaceAnimatorTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669393);
		// Handle for the parameterless native constructor used by the public constructor above.
		NPC_References.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669394);
		NPC_References.NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_ArrayOf_LOD_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_References>.NativeClassPtr, 100669396);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The pointer
	/// must refer to an object of this class, since every offset and handle assumes its layout.
	/// </summary>
	public NPC_References(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the native class's type handle each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type and then to an Il2CppSystem.Type. No
			// value is cached, so each read makes both calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_References>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field view. No native method runs; the accessors read and write the slot at the
	/// field's offset.
	/// </summary>
	public unsafe NPCAnimatorController _animatorController
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset reported by the
			// runtime. The offset is requested again on every access rather than stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__animatorController);
			// The slot holds a pointer to the referenced native object, read at pointer size.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field is unset and maps to null. Any other value is wrapped
			// with a new proxy.
			return (intPtr2 != (IntPtr)0) ? new NPCAnimatorController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// records the new reference. A plain memory write here could let the collector miss
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__animatorController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BasicAI _basicAI
	{
		get
		{
			// Same offset arithmetic as _animatorController, with this field's handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__basicAI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new BasicAI(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the BasicAI pointer through the write barrier. The BasicAI property reads
			// through the native getter instead, so that getter does not run on writes made here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__basicAI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AI_Behaviour _ai_Behaviour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__ai_Behaviour);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new AI_Behaviour(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _ai_Behaviour.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__ai_Behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AI_AttackBehaviour _attackBehaviour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__attackBehaviour);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new AI_AttackBehaviour(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _attackBehaviour.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__attackBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterAnimator _characterAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__characterAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pool-based wrapping, matching the CharacterAnimator property.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterAnimator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _characterAnimator.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__characterAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_Health _health
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__health);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise a new NPC_Health proxy.
			return (intPtr2 != (IntPtr)0) ? new NPC_Health(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Store through the write barrier into _health.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__health), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICloneRig _iCloneRig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__iCloneRig);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ICloneRig(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__iCloneRig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_Data _npcData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npcData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pool-based wrapping for NPC_Data, as in the property getter.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NPC_Data>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npcData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MordoSklejacz _mordoSklejacz
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__mordoSklejacz);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new MordoSklejacz(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _mordoSklejacz.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__mordoSklejacz), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConversationBase _npcConversation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npcConversation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ConversationBase(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _npcConversation.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npcConversation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Inventory _npcInventory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npcInventory);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Inventory(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _npcInventory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npcInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_AudioManager _audioManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__audioManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPC_AudioManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _audioManager.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__audioManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_Sensory _npc_Sensory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npc_Sensory);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPC_Sensory(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npc_Sensory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_Vigilance _npc_Vigilance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npc_Vigilance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPC_Vigilance(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npc_Vigilance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCPrisonerSearchManager _searchManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__searchManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPCPrisonerSearchManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into _searchManager.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__searchManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MarksOverheadManager _marksOverheadManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__marksOverheadManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new MarksOverheadManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__marksOverheadManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCPunishManager _punishManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__punishManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPCPunishManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__punishManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HealthBar _healthBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__healthBar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new HealthBar(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__healthBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCInteraction _interaction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__interaction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pool-based wrapping for NPCInteraction.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NPCInteraction>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__interaction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCRagdollManager _ragdollManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__ragdollManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPCRagdollManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__ragdollManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PrisonerObjectInHandsManager _objectInHandsManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__objectInHandsManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new PrisonerObjectInHandsManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__objectInHandsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestsNPCManagersReferences _questsNPCManagersReferences
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__questsNPCManagersReferences);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new QuestsNPCManagersReferences(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__questsNPCManagersReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_Weapons _npc_Weapons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npc_Weapons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPC_Weapons(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__npc_Weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExpressionController _expressionController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__expressionController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ExpressionController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__expressionController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NpcSequenceManager _sequnceManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__sequnceManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NpcSequenceManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store into the _sequnceManager slot, spelled as the native field is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__sequnceManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Animator reference held by the native object, with no method handle; only this field
	/// accessor reaches it.
	/// </summary>
	public unsafe UnityEngine.Animator _animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.Animator(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavMeshAgent slot reached only through this field accessor.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshAgent _navMeshAgent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__navMeshAgent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.AI.NavMeshAgent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__navMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavMeshObstacle slot, also reachable only here.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshObstacle _navMeshObstacle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__navMeshObstacle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.AI.NavMeshObstacle(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__navMeshObstacle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCNavMeshController _navMeshController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__navMeshController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPCNavMeshController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__navMeshController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCInteractionColliders _interactionColliders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__interactionColliders);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pool-based wrapping for NPCInteractionColliders.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NPCInteractionColliders>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__interactionColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter _emitter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__emitter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the FMOD emitter slot with a new StudioEventEmitter proxy.
			return (intPtr2 != (IntPtr)0) ? new StudioEventEmitter(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__emitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EyeController _eyeController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__eyeController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new EyeController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__eyeController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MarkerMapController _markerMapController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__markerMapController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new MarkerMapController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__markerMapController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_DoorOpener _doorOpener
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__doorOpener);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPC_DoorOpener(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__doorOpener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCAnimationIKTallAlignment _ikTallAlignment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__ikTallAlignment);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NPCAnimationIKTallAlignment(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__ikTallAlignment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot for the face Animator that the FaceAnimator property reads through its getter.
	/// </summary>
	public unsafe UnityEngine.Animator _faceAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__faceAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.Animator(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__faceAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot with no property counterpart. UpdateBlobShadows is the native method whose
	/// name refers to it.
	/// </summary>
	public unsafe GameObject blobShadows
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_blobShadows);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_blobShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference slot. Assigning a new array replaces the whole reference through the write
	/// barrier and does not copy elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> _rigidbodies
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__rigidbodies);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<Rigidbody>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__rigidbodies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody _rigidbodyMain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__rigidbodyMain);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Rigidbody(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__rigidbodyMain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider array slot with no property counterpart.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> _colliders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__colliders);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<Collider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__colliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkinnedMeshRendererHandler _skinnedMeshRendererHandler
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__skinnedMeshRendererHandler);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new SkinnedMeshRendererHandler(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__skinnedMeshRendererHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a plain value, so both accessors read and write the byte in place with no write
	/// barrier, since no reference is stored.
	/// </summary>
	public unsafe bool _collidersEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__collidersEnabled);
			// Reads the field's bool directly at its offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__collidersEnabled)) = value;
		}
	}

	/// <summary>
	/// Backing field of RiotRage. Writing here changes the slot without calling the native setter.
	/// </summary>
	public unsafe RiotRageTrigger _RiotRage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__RiotRage_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new RiotRageTrigger(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__RiotRage_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event's delegate field. Setting it replaces the whole invocation list at once, while
	/// add_OnNPCDisabled and remove_OnNPCDisabled change it one handler at a time.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> OnNPCDisabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_OnNPCDisabled);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The stored delegate is wrapped as a new Il2CppSystem.Action proxy. A zero slot,
			// meaning no subscribers, gives null.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Action<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_OnNPCDisabled), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with a getter only. Its value is copied from the native static storage on each
	/// read.
	/// </summary>
	public static unsafe ShadowType setShadowType
	{
		get
		{
			ShadowType result;
			// The runtime writes the field's value into the local through its address, sized by
			// ShadowType.
			IL2CPP.il2cpp_field_static_get_value(NPC_References.NativeFieldInfoPtr_setShadowType, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The lower-case field view of the occlusion state, read and written in place as an enum with
	/// no barrier. The SectorOcclusionState property reads through a native getter instead.
	/// </summary>
	public unsafe SectorOcclusionStateType sectorOcclusionState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_sectorOcclusionState);
			return *(SectorOcclusionStateType*)(void*)intPtr;
		}
		set
		{
			*(SectorOcclusionStateType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_sectorOcclusionState)) = value;
		}
	}

	/// <summary>
	/// Backing field of CurrentSector. Writing it skips the private native setter the CurrentSector
	/// property calls.
	/// </summary>
	public unsafe AI_Sector _CurrentSector_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__CurrentSector_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new AI_Sector(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__CurrentSector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of AimPoint. Writing it skips the private native setter.
	/// </summary>
	public unsafe UnityEngine.Transform _AimPoint_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__AimPoint_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__AimPoint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float slot read and written directly; no barrier is needed since no reference is stored.
	/// </summary>
	public unsafe float CenterZ
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_CenterZ);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_CenterZ)) = value;
		}
	}

	/// <summary>
	/// Float slot handled like CenterZ, each accessor using its own handle.
	/// </summary>
	public unsafe float ExtentZ
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_ExtentZ);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr_ExtentZ)) = value;
		}
	}

	/// <summary>
	/// Field handles, each set once by the static constructor and passed to il2cpp_field_get_offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animatorController;

	private static readonly IntPtr NativeFieldInfoPtr__basicAI;

	private static readonly IntPtr NativeFieldInfoPtr__ai_Behaviour;

	private static readonly IntPtr NativeFieldInfoPtr__attackBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr__characterAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__health;

	private static readonly IntPtr NativeFieldInfoPtr__iCloneRig;

	private static readonly IntPtr NativeFieldInfoPtr__npcData;

	private static readonly IntPtr NativeFieldInfoPtr__mordoSklejacz;

	private static readonly IntPtr NativeFieldInfoPtr__npcConversation;

	private static readonly IntPtr NativeFieldInfoPtr__npcInventory;

	private static readonly IntPtr NativeFieldInfoPtr__audioManager;

	private static readonly IntPtr NativeFieldInfoPtr__npc_Sensory;

	private static readonly IntPtr NativeFieldInfoPtr__npc_Vigilance;

	private static readonly IntPtr NativeFieldInfoPtr__searchManager;

	private static readonly IntPtr NativeFieldInfoPtr__marksOverheadManager;

	private static readonly IntPtr NativeFieldInfoPtr__punishManager;

	private static readonly IntPtr NativeFieldInfoPtr__healthBar;

	private static readonly IntPtr NativeFieldInfoPtr__interaction;

	private static readonly IntPtr NativeFieldInfoPtr__ragdollManager;

	private static readonly IntPtr NativeFieldInfoPtr__objectInHandsManager;

	private static readonly IntPtr NativeFieldInfoPtr__questsNPCManagersReferences;

	private static readonly IntPtr NativeFieldInfoPtr__npc_Weapons;

	private static readonly IntPtr NativeFieldInfoPtr__expressionController;

	private static readonly IntPtr NativeFieldInfoPtr__sequnceManager;

	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__navMeshAgent;

	private static readonly IntPtr NativeFieldInfoPtr__navMeshObstacle;

	private static readonly IntPtr NativeFieldInfoPtr__navMeshController;

	private static readonly IntPtr NativeFieldInfoPtr__interactionColliders;

	private static readonly IntPtr NativeFieldInfoPtr__emitter;

	private static readonly IntPtr NativeFieldInfoPtr__eyeController;

	private static readonly IntPtr NativeFieldInfoPtr__markerMapController;

	private static readonly IntPtr NativeFieldInfoPtr__doorOpener;

	private static readonly IntPtr NativeFieldInfoPtr__ikTallAlignment;

	private static readonly IntPtr NativeFieldInfoPtr__faceAnimator;

	/// <summary>
	/// Handle for the one field looked up without an underscore prefix among the GameObject
	/// references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blobShadows;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbodyMain;

	private static readonly IntPtr NativeFieldInfoPtr__colliders;

	private static readonly IntPtr NativeFieldInfoPtr__skinnedMeshRendererHandler;

	/// <summary>
	/// Handle for a value field, so its accessors dereference in place rather than going through
	/// the barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collidersEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__RiotRage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnNPCDisabled;

	/// <summary>
	/// Handle for the static field, read with il2cpp_field_static_get_value rather than an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setShadowType;

	private static readonly IntPtr NativeFieldInfoPtr_sectorOcclusionState;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentSector_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AimPoint_k__BackingField;

	/// <summary>
	/// The hand handles are declared next to the accessors that use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hand_L;

	private static readonly IntPtr NativeFieldInfoPtr__hand_R;

	/// <summary>
	/// The bones of the left and right hand, where a held object is parented.
	/// </summary>
	public unsafe UnityEngine.Transform _hand_L
	{
		get
		{
			// Fetches the slot address and reads the pointer in one expression, then wraps through
			// the pool, unlike the two-step reads of most fields.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__hand_L));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__hand_L), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-hand counterpart of _hand_L, with the same pool-based read.
	/// </summary>
	public unsafe UnityEngine.Transform _hand_R
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__hand_R));
			// Pool-backed wrap of the right-hand transform, or null for a zero slot.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_References.NativeFieldInfoPtr__hand_R), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the two float fields, used for in-place reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CenterZ;

	private static readonly IntPtr NativeFieldInfoPtr_ExtentZ;

	/// <summary>
	/// Method handles, each assigned by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RiotRage_Public_get_RiotRageTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RiotRage_Public_set_Void_RiotRageTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNPCDisabled_Public_add_Void_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNPCDisabled_Public_rem_Void_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinnedMeshRendererHandler_Public_get_SkinnedMeshRendererHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BasicAI_Public_get_BasicAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AI_Behaviour_Public_get_AI_Behaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackBehaviour_Public_get_AI_AttackBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterAnimator_Public_get_CharacterAnimator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Health_Public_get_NPC_Health_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ICloneRig_Public_get_ICloneRig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Data_Public_get_NPC_Data_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MordoSklejacz_Public_get_MordoSklejacz_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcConversation_Public_get_ConversationBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcInventory_Public_get_Inventory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioManager_Public_get_NPC_AudioManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Sensory_Public_get_NPC_Sensory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Vigilance_Public_get_NPC_Vigilance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchManager_Public_get_NPCPrisonerSearchManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcMarksOverhead_Public_get_MarksOverheadManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PunishManager_Public_get_NPCPunishManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HealthBar_Public_get_HealthBar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interaction_Public_get_NPCInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RagdollManager_Public_get_NPCRagdollManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectInHandsManager_Public_get_PrisonerObjectInHandsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestsNPCManagers_Public_get_QuestsNPCManagersReferences_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Weapons_Public_get_NPC_Weapons_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpressionController_Public_get_ExpressionController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SequnceManager_Public_get_NpcSequenceManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NavMeshController_Public_get_NPCNavMeshController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionColliders_Public_get_NPCInteractionColliders_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Emitter_Public_get_StudioEventEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EyeController_Public_get_EyeController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MarkerMapController_Public_get_MarkerMapController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DoorOpener_Public_get_NPC_DoorOpener_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IKTallAlignment_Public_get_NPCAnimationIKTallAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbodies_Public_get_ArrayOf_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RigidbodyMain_Public_get_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorController_Public_get_NPCAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SectorOcclusionState_Public_get_SectorOcclusionStateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SectorOcclusionState_Public_set_Void_SectorOcclusionStateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSector_Public_get_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSector_Private_set_Void_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AimPoint_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AimPoint_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FaceAnimator_Public_get_Animator_0;

	/// <summary>
	/// Used only as the input to the virtual-method lookup in Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupAimPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNPCReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeDependencies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlobShadows_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayInteractionEvent_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopEmitter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAssignToSector_Public_Void_SectorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAssignToSector_Public_Void_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleColliders_Public_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleRigidbodies_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRespect_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableNPComponents_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMeshRenderersBound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableAllOtherNPCTest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferenceToFaceAnimatorTest_Private_Void_0;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke right after allocation in the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_ArrayOf_LOD_PDM_0;
}
