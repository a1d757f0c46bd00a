/*
 * Gives managed code a proxy for the NPCCreator class that lives in the IL2CPP runtime, so it can
 * call that class's methods and read or write its fields through the native object that
 * base.Pointer addresses. The static constructor resolves the native class, looks up its fields by
 * name and its methods by integer token, and stores them in static handles; every member below
 * depends on those handles being set first. Method and property members put their arguments in a
 * stack array of pointers and call il2cpp_runtime_invoke on base.Pointer. They then rethrow any
 * native exception and wrap a returned object pointer in a new proxy, or return null. Field
 * properties skip native code entirely and read or write memory at the field's offset from
 * base.Pointer, using a GC write barrier when they store a reference.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the MonoBehaviour proxy, so an instance holds no prisoner or material state of its
/// own. Every value is fetched from, or written into, the native object behind base.Pointer each
/// time it is accessed.
/// </summary>
public class NPCCreator : MonoBehaviour
{
	/// <summary>
	/// Both accessors run the native getter and setter methods rather than touching memory. Any
	/// logic inside those native accessors therefore runs on every access, unlike
	/// _ConfirmedBPrisoners_k__BackingField, which reads and writes the field directly.
	/// </summary>
	public unsafe List<PrisonerInfo> ConfirmedBPrisoners
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception object if the invoked method throws and stays zero on
			// success; RaiseExceptionIfNecessary does nothing for zero and throws for any other
			// value.
			IntPtr intPtr = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters;
			// base.Pointer supplies the object the getter runs on.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_ConfirmedBPrisoners_Private_get_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			// A zero pointer means the native getter returned null. Otherwise each read builds a
			// new List proxy around the returned native list, and changes made through that proxy
			// act on the native list itself.
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the new value. It
			// only lives until this setter returns, which is long enough because the invoke is
			// synchronous.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value puts a zero pointer in the slot, so the native setter receives a null
			// list rather than the call failing on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_set_ConfirmedBPrisoners_Public_set_Void_List_1_PrisonerInfo_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same get/set pattern as ConfirmedBPrisoners but uses its own pair of method
	/// handles. Pairing a property with the wrong handle would compile and then call a different
	/// native accessor.
	/// </summary>
	public unsafe List<PrisonerInfo> ConfirmedAPrisoners
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The result pointer is only read after the exception check below, so a throwing
			// getter never reaches the null test or the wrapping step.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_ConfirmedAPrisoners_Private_get_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_set_ConfirmedAPrisoners_Public_set_Void_List_1_PrisonerInfo_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as the other confirmed-prisoner properties, bound to the C handles resolved in
	/// the static constructor.
	/// </summary>
	public unsafe List<PrisonerInfo> ConfirmedCPrisoners
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_ConfirmedCPrisoners_Private_get_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_set_ConfirmedCPrisoners_Public_set_Void_List_1_PrisonerInfo_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as the other confirmed-prisoner properties, bound to the D handles.
	/// </summary>
	public unsafe List<PrisonerInfo> ConfirmedDPrisoners
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_ConfirmedDPrisoners_Private_get_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_set_ConfirmedDPrisoners_Public_set_Void_List_1_PrisonerInfo_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The Dictionary here is the Il2CppSystem.Collections.Generic proxy imported at the top, not
	/// the System one. Lookups therefore run against the native dictionary, and a System dictionary
	/// cannot be assigned to this property.
	/// </summary>
	public unsafe Dictionary<string, Material> PrisonerPants
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_PrisonerPants_Public_get_Dictionary_2_String_Material_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Dictionary<string, Material>(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter uses a different handle from the getter. Each accessor is resolved on its
			// own in the static constructor, so both handles must be valid for read and write to
			// work.
			IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_set_PrisonerPants_Private_set_Void_Dictionary_2_String_Material_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Mirrors PrisonerPants with its own pair of handles; it reads and writes the shirts
	/// dictionary, and it is separate from the _shirtsA to _shirtsD fields.
	/// </summary>
	public unsafe Dictionary<string, Material> PrisonerShirts
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_PrisonerShirts_Public_get_Dictionary_2_String_Material_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Dictionary<string, Material>(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_set_PrisonerShirts_Private_set_Void_Dictionary_2_String_Material_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes only a getter, so assigning a new prefab list has to go through the _allPrefabs
	/// field property.
	/// </summary>
	public unsafe List<GameObject> AllPrefabs
	{
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_AllPrefabs_Public_get_List_1_GameObject_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<GameObject>(ptr2);
		}
	}

	/// <summary>
	/// Get-only like AllPrefabs; each read is a fresh native call that returns a new
	/// List&lt;Material&gt; proxy, or null when the runtime returns a zero pointer.
	/// </summary>
	public unsafe List<Material> AllBodies
	{
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_AllBodies_Public_get_List_1_Material_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<Material>(ptr2);
		}
	}

	/// <summary>
	/// Get-only; the returned proxy wraps whatever native list the getter hands back, and changes
	/// made through it act on that native list.
	/// </summary>
	public unsafe List<NPC_VoiceProfile> VoiceProfiles
	{
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_VoiceProfiles_Public_get_List_1_NPC_VoiceProfile_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<NPC_VoiceProfile>(ptr2);
		}
	}

	/// <summary>
	/// Each read is a separate native call and builds a new NPC_VoiceProfile proxy, so a caller
	/// that needs the same profile twice should keep the first result.
	/// </summary>
	public unsafe NPC_VoiceProfile RandomVoiceProfile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237185, XrefRangeEnd = 237189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_get_RandomVoiceProfile_Public_get_NPC_VoiceProfile_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			// A zero return becomes null, so callers have to handle the case where the native
			// getter yields no profile.
			return (ptr == IntPtr.Zero) ? null : new NPC_VoiceProfile(ptr2);
		}
	}

	/// <summary>
	/// Takes no arguments; the native method's list comes back wrapped, or as null on a zero
	/// pointer, and any native exception is rethrown before that step.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237223, RefRangeEnd = 237225, XrefRangeStart = 237189, XrefRangeEnd = 237223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PrisonerInfo> GetAPrisoners()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_GetAPrisoners_Public_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = ptr;
		return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
	}

	/// <summary>
	/// Same call shape as GetAPrisoners, bound to the C method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237259, RefRangeEnd = 237261, XrefRangeStart = 237225, XrefRangeEnd = 237259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PrisonerInfo> GetCPrisoners()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_GetCPrisoners_Public_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = ptr;
		return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
	}

	/// <summary>
	/// Same call shape as GetAPrisoners, bound to the D method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237296, RefRangeEnd = 237298, XrefRangeStart = 237261, XrefRangeEnd = 237296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PrisonerInfo> GetDPrisoners()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_GetDPrisoners_Public_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = ptr;
		return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
	}

	/// <summary>
	/// This is a separate native method from the ConfirmedBPrisoners getter, with its own handle,
	/// even though both return a List&lt;PrisonerInfo&gt;.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237332, RefRangeEnd = 237334, XrefRangeStart = 237298, XrefRangeEnd = 237332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PrisonerInfo> GetConfirmedBPrisoners()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_GetConfirmedBPrisoners_Public_List_1_PrisonerInfo_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = ptr;
		return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
	}

	/// <summary>
	/// Passes a list, a block name and a nullable count as three argument slots, in the order the
	/// native signature declares them; the method returns nothing, so its only effects happen on
	/// the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 237358, RefRangeEnd = 237362, XrefRangeStart = 237334, XrefRangeEnd = 237358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomizeRemaining(List<PrisonerInfo> list, string block, [Optional] Il2CppSystem.Nullable<int> targetAmount)
	{
		IntPtr intPtr = default(IntPtr);
		// The array has three slots, one for each parameter; the slot order has to match the
		// native parameter order exactly, because the runtime reads them by position.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// The managed string is turned into a new runtime string object before the call; a null
		// block gives a zero pointer.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(block);
		// Nullable<int> is a value type in the runtime, so il2cpp_runtime_invoke expects a pointer
		// to its raw data and not to a boxed object; unboxing the proxy's object gives that
		// address. The NotNull conversion throws for a null proxy, so callers must pass an
		// Il2CppSystem.Nullable<int> instance even when it holds no value.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetAmount));
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_RandomizeRemaining_Public_Void_List_1_PrisonerInfo_String_Nullable_1_Int32_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a native list of block names and returns the native method's list of prisoners,
	/// wrapped as a proxy, or null on a zero result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237384, RefRangeEnd = 237386, XrefRangeStart = 237362, XrefRangeEnd = 237384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PrisonerInfo> GetNewbies(List<string> blocks)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(blocks);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_GetNewbies_Public_List_1_PrisonerInfo_List_1_String_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr3);
	}

	/// <summary>
	/// Single-block form of GetNewbies. It takes one name as a runtime string and returns one
	/// PrisonerInfo proxy, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 237401, RefRangeEnd = 237404, XrefRangeStart = 237386, XrefRangeEnd = 237401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrisonerInfo GetNewbie(string block)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(block);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_GetNewbie_Public_PrisonerInfo_String_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : new PrisonerInfo(ptr3);
	}

	/// <summary>
	/// Returns a byte; that is the same type as the keys of AvailableCombinationIDs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237422, RefRangeEnd = 237424, XrefRangeStart = 237416, XrefRangeEnd = 237422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe byte FindAvailablePrefabIndex()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_FindAvailablePrefabIndex_Private_Byte_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the byte is read through the
		// data pointer that il2cpp_object_unbox returns. For example, a boxed 3 yields 3 here.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so all of its effect is in native state or in
	/// whatever the native method writes elsewhere.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237459, RefRangeEnd = 237460, XrefRangeStart = 237424, XrefRangeEnd = 237459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAvailableCombinations()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_SaveAvailableCombinations_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument slots run object, material, block name, matching the parameter order. Swapping the
	/// first two would hand the runtime a GameObject where it expects a Material.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 237506, RefRangeEnd = 237514, XrefRangeStart = 237460, XrefRangeEnd = 237506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaterials(GameObject newbie, Material body, string block)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots: the first two hold object pointers and the third holds a new runtime string
		// made from block.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newbie);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(body);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(block);
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_SetMaterials_Public_Void_GameObject_Material_String_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the prisoner proxy's native pointer; a null prisoner reaches the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 237524, RefRangeEnd = 237529, XrefRangeStart = 237514, XrefRangeEnd = 237524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAvailable(PrisonerInfo prisoner)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_ResetAvailable_Public_Void_PrisonerInfo_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other methods, this one looks up the virtual override on the object's actual
	/// runtime class before invoking it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237554, RefRangeEnd = 237555, XrefRangeStart = 237529, XrefRangeEnd = 237554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's class, so a subclass override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCCreator.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake directly; calling it from managed code runs its body again on top
	/// of any call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237555, XrefRangeEnd = 237578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method on this object with no arguments; its effects are visible only
	/// through native state such as AvailableCombinationIDs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237641, RefRangeEnd = 237642, XrefRangeStart = 237578, XrefRangeEnd = 237641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultCombinations()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_SetDefaultCombinations_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments; its results can only be observed afterwards
	/// through native state, for example PrisonerPants and PrisonerShirts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237691, RefRangeEnd = 237692, XrefRangeStart = 237642, XrefRangeEnd = 237691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetClothesDictionaries()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr_SetClothesDictionaries_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native NPCCreator object and passes its pointer to the IntPtr constructor,
	/// then runs the native parameterless constructor on it. The object is not set up by the
	/// runtime's own construction path, so fields are initialized only by what that native
	/// constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237750, XrefRangeEnd = 237753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocates memory, so the native constructor is invoked here to
		// run the class's field initializers and constructor body.
		IL2CPP.il2cpp_runtime_invoke(NPCCreator.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle; all instance members
	/// fail if these lookups have not produced valid pointers.
	/// </summary>
	static NPCCreator()
	{
		// The empty namespace argument selects a class declared at global scope in
		// Assembly-CSharp.dll. The class pointer has to be stored first, because every later
		// lookup reads it.
		Il2CppClassPointerStore<NPCCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCCreator");
		// Makes sure the native class's own static initialization has run before any field offset
		// or method handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr);
		// Field handles are found by their exact runtime names. A renamed native field would
		// silently leave that handle unusable while the rest still resolve.
		NPCCreator.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "Instance");
		NPCCreator.NativeFieldInfoPtr__prisonersAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_prisonersAmount");
		NPCCreator.NativeFieldInfoPtr__stances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_stances");
		NPCCreator.NativeFieldInfoPtr__allPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_allPrefabs");
		NPCCreator.NativeFieldInfoPtr__allBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_allBodies");
		NPCCreator.NativeFieldInfoPtr__pantsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_pantsA");
		NPCCreator.NativeFieldInfoPtr__pantsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_pantsB");
		NPCCreator.NativeFieldInfoPtr__pantsC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_pantsC");
		NPCCreator.NativeFieldInfoPtr__pantsD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_pantsD");
		NPCCreator.NativeFieldInfoPtr__shirtsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_shirtsA");
		NPCCreator.NativeFieldInfoPtr__shirtsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_shirtsB");
		NPCCreator.NativeFieldInfoPtr__shirtsC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_shirtsC");
		NPCCreator.NativeFieldInfoPtr__shirtsD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_shirtsD");
		NPCCreator.NativeFieldInfoPtr__voiceProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "_voiceProfiles");
		// Auto-property backing fields have to be looked up by their full angle-bracket names, for
		// example <ConfirmedBPrisoners>k__BackingField.
		NPCCreator.NativeFieldInfoPtr__ConfirmedBPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "<ConfirmedBPrisoners>k__BackingField");
		NPCCreator.NativeFieldInfoPtr__ConfirmedAPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "<ConfirmedAPrisoners>k__BackingField");
		NPCCreator.NativeFieldInfoPtr__ConfirmedCPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "<ConfirmedCPrisoners>k__BackingField");
		NPCCreator.NativeFieldInfoPtr__ConfirmedDPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "<ConfirmedDPrisoners>k__BackingField");
		NPCCreator.NativeFieldInfoPtr__PrisonerPants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "<PrisonerPants>k__BackingField");
		NPCCreator.NativeFieldInfoPtr__PrisonerShirts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "<PrisonerShirts>k__BackingField");
		NPCCreator.NativeFieldInfoPtr_AvailableCombinationIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, "AvailableCombinationIDs");
		// Method handles are resolved by metadata token, not by name. Nothing here checks the
		// signature, so each token must be the one that matches the handle it is stored in.
		NPCCreator.NativeMethodInfoPtr_get_ConfirmedBPrisoners_Private_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673780);
		NPCCreator.NativeMethodInfoPtr_set_ConfirmedBPrisoners_Public_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673781);
		NPCCreator.NativeMethodInfoPtr_get_ConfirmedAPrisoners_Private_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673782);
		NPCCreator.NativeMethodInfoPtr_set_ConfirmedAPrisoners_Public_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673783);
		NPCCreator.NativeMethodInfoPtr_get_ConfirmedCPrisoners_Private_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673784);
		NPCCreator.NativeMethodInfoPtr_set_ConfirmedCPrisoners_Public_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673785);
		NPCCreator.NativeMethodInfoPtr_get_ConfirmedDPrisoners_Private_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673786);
		NPCCreator.NativeMethodInfoPtr_set_ConfirmedDPrisoners_Public_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673787);
		NPCCreator.NativeMethodInfoPtr_get_PrisonerPants_Public_get_Dictionary_2_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673788);
		NPCCreator.NativeMethodInfoPtr_set_PrisonerPants_Private_set_Void_Dictionary_2_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673789);
		NPCCreator.NativeMethodInfoPtr_get_PrisonerShirts_Public_get_Dictionary_2_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673790);
		NPCCreator.NativeMethodInfoPtr_set_PrisonerShirts_Private_set_Void_Dictionary_2_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673791);
		NPCCreator.NativeMethodInfoPtr_get_AllPrefabs_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673792);
		NPCCreator.NativeMethodInfoPtr_get_AllBodies_Public_get_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673793);
		NPCCreator.NativeMethodInfoPtr_get_VoiceProfiles_Public_get_List_1_NPC_VoiceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673794);
		NPCCreator.NativeMethodInfoPtr_get_RandomVoiceProfile_Public_get_NPC_VoiceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673795);
		NPCCreator.NativeMethodInfoPtr_GetAPrisoners_Public_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673796);
		NPCCreator.NativeMethodInfoPtr_GetCPrisoners_Public_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673797);
		NPCCreator.NativeMethodInfoPtr_GetDPrisoners_Public_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673798);
		NPCCreator.NativeMethodInfoPtr_GetConfirmedBPrisoners_Public_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673799);
		NPCCreator.NativeMethodInfoPtr_RandomizeRemaining_Public_Void_List_1_PrisonerInfo_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673800);
		NPCCreator.NativeMethodInfoPtr_GetNewbies_Public_List_1_PrisonerInfo_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673801);
		NPCCreator.NativeMethodInfoPtr_GetNewbie_Public_PrisonerInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673802);
		NPCCreator.NativeMethodInfoPtr_GetStance_Public_NPC_Stance_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673803);
		NPCCreator.NativeMethodInfoPtr_FindAvailablePrefabIndex_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673804);
		NPCCreator.NativeMethodInfoPtr_SaveAvailableCombinations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673805);
		NPCCreator.NativeMethodInfoPtr_SetMaterials_Public_Void_GameObject_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673806);
		NPCCreator.NativeMethodInfoPtr_ResetAvailable_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673807);
		NPCCreator.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673808);
		NPCCreator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673809);
		NPCCreator.NativeMethodInfoPtr_SetDefaultCombinations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673810);
		NPCCreator.NativeMethodInfoPtr_SetClothesDictionaries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673811);
		NPCCreator.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673812);
		NPCCreator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr, 100673813);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Instance uses it to turn a stored pointer into a proxy.
	/// </summary>
	public NPCCreator(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Kept only for older callers; it builds a runtime Type object from the class pointer resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into its type handle and then into an Il2CppSystem.Type, so
			// the result describes the native class and not this managed proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCCreator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field, so it is read and written through static storage rather than through an offset
	/// from base.Pointer. Each read wraps the stored pointer in a new proxy.
	/// </summary>
	public unsafe static NPCCreator Instance
	{
		get
		{
			IntPtr fieldValue;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local,
			// which is then tested for zero.
			IL2CPP.il2cpp_field_static_get_value(NPCCreator.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
			IntPtr ptr = fieldValue;
			// A zero value, meaning no native object has been stored, is returned as null instead
			// of a proxy around a zero pointer.
			return (fieldValue == IntPtr.Zero) ? null : new NPCCreator(ptr);
		}
		set
		{
			// Writes the value's native pointer into the static field through the field handle; a
			// null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NPCCreator.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field: reads and writes go straight to memory at the field's offset, with no
	/// native call and no exception check.
	/// </summary>
	public unsafe int _prisonersAmount
	{
		get
		{
			// The offset is looked up on each access and added to base.Pointer. For example, an
			// offset of 24 reads the four bytes starting 24 bytes into the native object.
			return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__prisonersAmount));
		}
		set
		{
			*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__prisonersAmount)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the raw pointer stored at the field's offset and wraps it,
	/// and the setter stores the new pointer through the write barrier.
	/// </summary>
	public unsafe List<NPC_Stance> _stances
	{
		get
		{
			// The stored value is itself an object pointer, so it is read as an IntPtr and not as
			// an int.
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__stances));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<NPC_Stance>(ptr2);
		}
		set
		{
			// The NotNull conversion throws if this proxy's native pointer is zero, which stops a
			// write relative to address zero.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the pointer and lets the garbage collector see the new
			// reference. A plain memory write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__stances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the prefab list. Unlike AllPrefabs, it also allows replacing the
	/// list, and it runs no native code.
	/// </summary>
	public unsafe List<GameObject> _allPrefabs
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__allPrefabs));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<GameObject>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__allPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the body material list; writing it runs no native code, so nothing on
	/// the native side reacts to the change.
	/// </summary>
	public unsafe List<Material> _allBodies
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__allBodies));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<Material>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__allBodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the material pointer stored in the native object. Since no native code
	/// runs, assigning here does not change PrisonerPants.
	/// </summary>
	public unsafe Material _pantsA
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsA));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as _pantsA, using its own field handle and offset.
	/// </summary>
	public unsafe Material _pantsB
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsB));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as _pantsA for the C material.
	/// </summary>
	public unsafe Material _pantsC
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsC));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as _pantsA for the D material.
	/// </summary>
	public unsafe Material _pantsD
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsD));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__pantsD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to a shirt material. Writing it runs no native code, so PrisonerShirts
	/// is left as it is.
	/// </summary>
	public unsafe Material _shirtsA
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsA));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as _shirtsA for the B material.
	/// </summary>
	public unsafe Material _shirtsB
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsB));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as _shirtsA for the C material.
	/// </summary>
	public unsafe Material _shirtsC
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsC));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as _shirtsA for the D material.
	/// </summary>
	public unsafe Material _shirtsD
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsD));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Material(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__shirtsD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list that VoiceProfiles reads through its native getter; a null write
	/// stores a zero pointer.
	/// </summary>
	public unsafe List<NPC_VoiceProfile> _voiceProfiles
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__voiceProfiles));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<NPC_VoiceProfile>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__voiceProfiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The storage behind ConfirmedBPrisoners. Writing here changes the field without running the
	/// native setter that ConfirmedBPrisoners calls.
	/// </summary>
	public unsafe List<PrisonerInfo> _ConfirmedBPrisoners_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedBPrisoners_k__BackingField));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedBPrisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind ConfirmedAPrisoners. Writing it directly skips that property's native setter.
	/// </summary>
	public unsafe List<PrisonerInfo> _ConfirmedAPrisoners_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedAPrisoners_k__BackingField));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedAPrisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind ConfirmedCPrisoners. Writing it directly skips that property's native setter.
	/// </summary>
	public unsafe List<PrisonerInfo> _ConfirmedCPrisoners_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedCPrisoners_k__BackingField));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedCPrisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind ConfirmedDPrisoners. Writing it directly skips that property's native setter.
	/// </summary>
	public unsafe List<PrisonerInfo> _ConfirmedDPrisoners_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedDPrisoners_k__BackingField));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new List<PrisonerInfo>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__ConfirmedDPrisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind PrisonerPants. Writing it directly skips the native setter that PrisonerPants
	/// calls.
	/// </summary>
	public unsafe Dictionary<string, Material> _PrisonerPants_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__PrisonerPants_k__BackingField));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Dictionary<string, Material>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__PrisonerPants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind PrisonerShirts. Writing it directly skips the native setter that
	/// PrisonerShirts calls.
	/// </summary>
	public unsafe Dictionary<string, Material> _PrisonerShirts_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__PrisonerShirts_k__BackingField));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Dictionary<string, Material>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr__PrisonerShirts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from a byte key to a native list of bytes. Both the outer and inner values
	/// are proxies, so edits go to the runtime's objects.
	/// </summary>
	public unsafe Dictionary<byte, List<byte>> AvailableCombinationIDs
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr_AvailableCombinationIDs));
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Dictionary<byte, List<byte>>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NPCCreator.NativeFieldInfoPtr_AvailableCombinationIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for the static Instance field, set once in the static constructor and used by
	/// Instance's accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Field handles like this one are used only to look up offsets at access time; they never
	/// change after the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prisonersAmount;

	private static readonly IntPtr NativeFieldInfoPtr__stances;

	private static readonly IntPtr NativeFieldInfoPtr__allPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__allBodies;

	private static readonly IntPtr NativeFieldInfoPtr__pantsA;

	private static readonly IntPtr NativeFieldInfoPtr__pantsB;

	private static readonly IntPtr NativeFieldInfoPtr__pantsC;

	private static readonly IntPtr NativeFieldInfoPtr__pantsD;

	private static readonly IntPtr NativeFieldInfoPtr__shirtsA;

	private static readonly IntPtr NativeFieldInfoPtr__shirtsB;

	private static readonly IntPtr NativeFieldInfoPtr__shirtsC;

	private static readonly IntPtr NativeFieldInfoPtr__shirtsD;

	private static readonly IntPtr NativeFieldInfoPtr__voiceProfiles;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmedBPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmedAPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmedCPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmedDPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrisonerPants_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrisonerShirts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_AvailableCombinationIDs;

	/// <summary>
	/// Method handles like this one are set once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmedBPrisoners_Private_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmedBPrisoners_Public_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmedAPrisoners_Private_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmedAPrisoners_Public_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmedCPrisoners_Private_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmedCPrisoners_Public_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmedDPrisoners_Private_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmedDPrisoners_Public_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerPants_Public_get_Dictionary_2_String_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrisonerPants_Private_set_Void_Dictionary_2_String_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerShirts_Public_get_Dictionary_2_String_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrisonerShirts_Private_set_Void_Dictionary_2_String_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllPrefabs_Public_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllBodies_Public_get_List_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceProfiles_Public_get_List_1_NPC_VoiceProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomVoiceProfile_Public_get_NPC_VoiceProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAPrisoners_Public_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCPrisoners_Public_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDPrisoners_Public_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfirmedBPrisoners_Public_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizeRemaining_Public_Void_List_1_PrisonerInfo_String_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewbies_Public_List_1_PrisonerInfo_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewbie_Public_PrisonerInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStance_Public_NPC_Stance_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAvailablePrefabIndex_Private_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAvailableCombinations_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterials_Public_Void_GameObject_Material_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAvailable_Public_Void_PrisonerInfo_0;

	/// <summary>
	/// Holds the declared InitSingleton method. InitSingleton resolves it per object through
	/// il2cpp_object_get_virtual_method rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCombinations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClothesDictionaries_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on the newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
