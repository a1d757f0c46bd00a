/*
 * Gives managed code access to a native IL2CPP object of class NPCPrisonerSearchManager; the
 * wrapper holds no data of its own, and every member forwards into the IL2CPP runtime. The static
 * constructor runs first and resolves the native class, then the field-info and method-info
 * handles that every accessor and method below relies on. Field properties read or write native
 * memory at each field's runtime offset inside the object. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * All state lives in the native object, so separate wrappers over the same pointer always see the
 * same values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Inherits MonoBehaviour's wrapper behaviour, so the native pointer passed to the IntPtr
/// constructor is stored by the base class, and every member here reads it back through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class NPCPrisonerSearchManager : MonoBehaviour
{
	/// <summary>
	/// The getter and setter work on the 32-bit integer at this object's base address plus the
	/// field offset looked up from the handle resolved in the static constructor. A plain store is
	/// enough here because the slot holds no object reference.
	/// </summary>
	public unsafe int _contrabandChance
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__contrabandChance));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__contrabandChance)) = value;
		}
	}

	public unsafe ContrabandHolder _items
	{
		get
		{
			// Computes the address of the reference slot inside the native object, then
			// dereferences it to get the native pointer stored there.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__items)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ContrabandHolder result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper over the same native object, so two reads give
				// managed instances that differ by reference but share native state.
				result = new ContrabandHolder(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference. Writing the pointer into the slot by hand would
			// skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__items))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read, null-check, wrap and barrier-write steps as _items, applied to an Item
	/// reference slot.
	/// </summary>
	public unsafe Item Contraband
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr_Contraband)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr_Contraband))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again for the NPC_References slot; it is a separate field from the
	/// argument passed to Initialize.
	/// </summary>
	public unsafe NPC_References _npcRefs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__npcRefs)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__npcRefs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is read and written as a single bool at its offset, stored directly with no
	/// barrier, like _contrabandChance.
	/// </summary>
	public unsafe bool _isChecked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__isChecked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__isChecked)) = value;
		}
	}

	/// <summary>
	/// Another direct bool slot, with its own field handle resolved in the static constructor.
	/// </summary>
	public unsafe bool _isCheckedQuestWorkshop
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__isCheckedQuestWorkshop));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPrisonerSearchManager.NativeFieldInfoPtr__isCheckedQuestWorkshop)) = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this value comes from the native getter on every access rather
	/// than from a stored slot, so there is no setter.
	/// </summary>
	public unsafe bool HasWeapon
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the not-null conversion runs before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes no parameters; exc receives a
			// native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_get_HasWeapon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a nonzero exc into a managed exception, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as HasWeapon, against its own method handle.
	/// </summary>
	public unsafe bool HasKindling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_get_HasKindling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127428, XrefRangeEnd = 127429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses one stack slot per parameter: the native pointer of npc fills the only slot, and
		// the array is passed as the argument list.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr exc = default(IntPtr);
		// This call takes the method handle, the native this pointer and the packed arguments, in
		// that order.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 127431, RefRangeEnd = 127441, XrefRangeStart = 127429, XrefRangeEnd = 127431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomContraband()
	{
		// Takes no arguments and returns nothing, so only the exception pointer is checked
		// afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_SetRandomContraband_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127443, XrefRangeEnd = 127445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InteractionSearch(Transform masterInteraction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the Transform's native pointer into the single argument slot, the same way as in
		// Initialize.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(masterInteraction);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_InteractionSearch_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 127456, RefRangeEnd = 127464, XrefRangeStart = 127445, XrefRangeEnd = 127456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void CheckContraband()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like SetRandomContraband, this is a no-argument call, and its only observable result is
		// a possible exception.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_CheckContraband_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127464, XrefRangeEnd = 127465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitContrabande()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved through its own token-based handle; it follows the same call shape as
		// CheckContraband.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_InitContrabande_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127490, RefRangeEnd = 127492, XrefRangeStart = 127465, XrefRangeEnd = 127490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QuestEventExecution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a boxed bool, which is unboxed after the exception check, as
		// in HasWeapon.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_QuestEventExecution_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	public unsafe void SetContrabandQuest(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Item's native pointer becomes the single argument.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_SetContrabandQuest_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127492, XrefRangeEnd = 127500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomContrabandQuest(List<Item> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_SetRandomContrabandQuest_Public_Void_List_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127500, XrefRangeEnd = 127520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseInQuestWorkshop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs with no arguments; any effect happens inside the native object and is visible only
		// through the properties above.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestWorkshop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127520, XrefRangeEnd = 127525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseInQuestReceptionPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same no-argument invoke-and-check shape as UseInQuestWorkshop.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestReceptionPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127525, XrefRangeEnd = 127534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseInQuestReleasingPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same shape, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestReleasingPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127534, XrefRangeEnd = 127541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseInStoryPowerOutageQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same shape, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInStoryPowerOutageQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127541, XrefRangeEnd = 127549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseInQuestTV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same shape, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestTV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes it to the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The allocation must come
	/// first because the invoke needs a target object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127549, XrefRangeEnd = 127552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NPCPrisonerSearchManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCPrisonerSearchManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NPCPrisonerSearchManager()
	{
		// Looks up the class by assembly file, an empty namespace and its name; every field and
		// method handle below is resolved against this class pointer.
		Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCPrisonerSearchManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr);
		// Fields are resolved by their native name strings, which must match the native class
		// exactly; the managed property names only label them.
		NPCPrisonerSearchManager.NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, "_contrabandChance");
		NPCPrisonerSearchManager.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, "_items");
		NPCPrisonerSearchManager.NativeFieldInfoPtr_Contraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, "Contraband");
		NPCPrisonerSearchManager.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, "_npcRefs");
		NPCPrisonerSearchManager.NativeFieldInfoPtr__isChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, "_isChecked");
		NPCPrisonerSearchManager.NativeFieldInfoPtr__isCheckedQuestWorkshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, "_isCheckedQuestWorkshop");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one native method, even among same-named overloads.
		NPCPrisonerSearchManager.NativeMethodInfoPtr_get_HasWeapon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664067);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_get_HasKindling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664068);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664069);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_SetRandomContraband_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664070);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_OverrideContrabandChance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664071);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_InteractionSearch_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664072);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_CheckContraband_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664073);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_InitContrabande_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664074);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_QuestEventExecution_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664075);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_SetContrabandQuest_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664076);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_SetRandomContrabandQuest_Public_Void_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664077);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestWorkshop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664078);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestReceptionPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664079);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestReleasingPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664080);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInStoryPowerOutageQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664081);
		NPCPrisonerSearchManager.NativeMethodInfoPtr_UseInQuestTV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664082);
		NPCPrisonerSearchManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr, 100664083);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor; the parameterless constructor reaches the base class through this one.
	/// </summary>
	public NPCPrisonerSearchManager(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a managed type object from the native class's type handle on each access.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCPrisonerSearchManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-info handles are set once in the static constructor; the accessors turn them into byte
	/// offsets with il2cpp_field_get_offset each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__contrabandChance;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr_Contraband;

	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr__isChecked;

	private static readonly IntPtr NativeFieldInfoPtr__isCheckedQuestWorkshop;

	/// <summary>
	/// Method-info handles are also set once in the static constructor, and each is passed as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasWeapon_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasKindling_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideContrabandChance_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InteractionSearch_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckContraband_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitContrabande_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuestEventExecution_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContrabandQuest_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomContrabandQuest_Public_Void_List_1_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseInQuestWorkshop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseInQuestReceptionPrisoners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseInQuestReleasingPrisoners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseInStoryPowerOutageQuest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseInQuestTV_Private_Void_0;

	/// <summary>
	/// The handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
