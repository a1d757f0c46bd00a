/*
 * Wraps a native IL2CPP CleanTrashManager object so managed code can read and write its fields and
 * call its methods through the unhollower runtime. The static constructor resolves the class
 * pointer and the field and method handles once. The field properties then add a field offset to
 * the object's native address and read or write memory there directly. The methods pass an
 * argument-pointer array to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Instances come either from an existing native pointer or from the parameterless
 * constructor, which allocates and constructs a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CleanTrashManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object by handing its pointer to the base wrapper; unlike
	/// the parameterless constructor, no native allocation or native constructor call happens here.
	/// </summary>
	public CleanTrashManager(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor, so it
	/// depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr));
	/// <summary>
	/// Value-type field access: the address is the object's native pointer plus the offset looked
	/// up through NativeFieldInfoPtr_sectorType, and the enum is read or overwritten in place with
	/// no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe SectorType sectorType { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorType); return *(SectorType*)(void*)intPtr; } [CallerCount(0)] set { *(SectorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorType)) = value; } }
	/// <summary>
	/// Reference field access: a zero pointer in the field comes back as null, otherwise a new List
	/// wrapper is made on each get, so two gets yield distinct wrappers over the same native list.
	/// The setter goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees
	/// the new reference.
	/// </summary>
	public unsafe List<TrashSpawner> trashSpawner { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashSpawner); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; return (intPtr2 != IntPtr.Zero) ? new List<TrashSpawner>(intPtr2) : null; } [CallerCount(0)] set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashSpawner), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Same read and write-barrier pattern as trashSpawner, applied to the bins field.
	/// </summary>
	public unsafe List<InteractiveTrashBin> bins { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bins); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; return (intPtr2 != IntPtr.Zero) ? new List<InteractiveTrashBin>(intPtr2) : null; } [CallerCount(0)] set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bins), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Same read and write-barrier pattern as trashSpawner; the getter returns a fresh wrapper over
	/// the native list each time, not a copy of its contents.
	/// </summary>
	public unsafe List<Trash> spawnedTrashes { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedTrashes); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; return (intPtr2 != IntPtr.Zero) ? new List<Trash>(intPtr2) : null; } [CallerCount(0)] set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedTrashes), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Plain int field read and written in place at the resolved offset; the shown code enforces no
	/// range on the stored value.
	/// </summary>
	public unsafe int spawnProbability { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnProbability); return *(int*)(void*)intPtr; } [CallerCount(0)] set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnProbability)) = value; } }
	/// <summary>
	/// This and the following reward fields use the same in-place int access; setting them changes
	/// the native object directly with no validation.
	/// </summary>
	public unsafe int prisonMoneyRewardForRightBin { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonMoneyRewardForRightBin); return *(int*)(void*)intPtr; } [CallerCount(0)] set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonMoneyRewardForRightBin)) = value; } }
	public unsafe int playerMoneyRewardForRightBin { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMoneyRewardForRightBin); return *(int*)(void*)intPtr; } [CallerCount(0)] set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMoneyRewardForRightBin)) = value; } }
	public unsafe int prisonMoneyRewardForWrongBin { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonMoneyRewardForWrongBin); return *(int*)(void*)intPtr; } [CallerCount(0)] set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonMoneyRewardForWrongBin)) = value; } }
	public unsafe int playerMoneyRewardForWrongBin { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMoneyRewardForWrongBin); return *(int*)(void*)intPtr; } [CallerCount(0)] set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMoneyRewardForWrongBin)) = value; } }
	public unsafe int experienceReward { [CallerCount(0)] get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_experienceReward); return *(int*)(void*)intPtr; } [CallerCount(0)] set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_experienceReward)) = value; } }

	/// <summary>
	/// Unlike the sectorType field property, this calls the native getter method, so any logic
	/// inside that getter runs on each read.
	/// </summary>
	public unsafe SectorType SectorType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// The runtime writes a nonzero exception pointer into exc when the native call throws;
			// this converts it into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer to the enum, which is then dereferenced.
			return *(SectorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native TrySpawnTrashes with no arguments; any decision on whether to spawn
	/// is made on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 210765, RefRangeEnd = 210767, XrefRangeStart = 210758, XrefRangeEnd = 210765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrySpawnTrashes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnTrashes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method handle names a private native method, yet this wrapper exposes it as public, so
	/// callers can trigger SpawnTrash directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210783, RefRangeEnd = 210784, XrefRangeStart = 210767, XrefRangeEnd = 210783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnTrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ActivateBins with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210784, XrefRangeEnd = 210788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateBins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateBins_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument to the native method; the trash object's pointer goes into the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210788, XrefRangeEnd = 210797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowToRightBin(Trash trash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers; a one-slot stack buffer
		// holds the trash object's pointer, since reference-type arguments are passed as the
		// object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(trash);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowToRightBin_Internal_Void_Trash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native private reward method for a right-bin throw; the reward amounts it applies
	/// live in the native object's reward fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210815, RefRangeEnd = 210816, XrefRangeStart = 210797, XrefRangeEnd = 210815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RewardPlayerForThrowTrashIntoRightBin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardPlayerForThrowTrashIntoRightBin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors ThrowToRightBin: same one-slot argument buffer, but resolved to the wrong-bin native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210816, XrefRangeEnd = 210824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowToWrongBin(Trash trash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The trash pointer is stored in a one-element buffer because the invoke call takes
		// arguments by pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(trash);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowToWrongBin_Internal_Void_Trash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native private reward method for a wrong-bin throw; its amounts come from the
	/// native object's wrong-bin reward fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210824, XrefRangeEnd = 210842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RewardPlayerForThrowTrashIntoWrongBin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardPlayerForThrowTrashIntoWrongBin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new and wraps it with the pointer
	/// constructor. The native .ctor is then invoked separately, because allocation alone does not
	/// run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210842, XrefRangeEnd = 210861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CleanTrashManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}



	/// <summary>
	/// Field handles resolved once by name in the static constructor; each property access turns
	/// its handle into an offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sectorType;
	private static readonly IntPtr NativeFieldInfoPtr_trashSpawner;
	private static readonly IntPtr NativeFieldInfoPtr_bins;
	private static readonly IntPtr NativeFieldInfoPtr_spawnedTrashes;
	private static readonly IntPtr NativeFieldInfoPtr_spawnProbability;
	private static readonly IntPtr NativeFieldInfoPtr_prisonMoneyRewardForRightBin;
	private static readonly IntPtr NativeFieldInfoPtr_playerMoneyRewardForRightBin;
	private static readonly IntPtr NativeFieldInfoPtr_prisonMoneyRewardForWrongBin;
	private static readonly IntPtr NativeFieldInfoPtr_playerMoneyRewardForWrongBin;
	private static readonly IntPtr NativeFieldInfoPtr_experienceReward;
	/// <summary>
	/// Method handles resolved once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrySpawnTrashes_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnTrash_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateBins_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowToRightBin_Internal_Void_Trash_0;
	private static readonly IntPtr NativeMethodInfoPtr_RewardPlayerForThrowTrashIntoRightBin_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowToWrongBin_Internal_Void_Trash_0;
	private static readonly IntPtr NativeMethodInfoPtr_RewardPlayerForThrowTrashIntoWrongBin_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because class initialization and
	/// every field and method lookup below read it.
	/// </summary>
	static CleanTrashManager()
	{
		Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CleanTrashManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the field names
		// in the native class.
		NativeFieldInfoPtr_sectorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "sectorType");
		NativeFieldInfoPtr_trashSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "trashSpawner");
		NativeFieldInfoPtr_bins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "bins");
		NativeFieldInfoPtr_spawnedTrashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "spawnedTrashes");
		NativeFieldInfoPtr_spawnProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "spawnProbability");
		NativeFieldInfoPtr_prisonMoneyRewardForRightBin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "prisonMoneyRewardForRightBin");
		NativeFieldInfoPtr_playerMoneyRewardForRightBin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "playerMoneyRewardForRightBin");
		NativeFieldInfoPtr_prisonMoneyRewardForWrongBin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "prisonMoneyRewardForWrongBin");
		NativeFieldInfoPtr_playerMoneyRewardForWrongBin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "playerMoneyRewardForWrongBin");
		NativeFieldInfoPtr_experienceReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, "experienceReward");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the same method in the loaded assembly.
		NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671718);
		NativeMethodInfoPtr_TrySpawnTrashes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671719);
		NativeMethodInfoPtr_SpawnTrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_ActivateBins_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_ThrowToRightBin_Internal_Void_Trash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_RewardPlayerForThrowTrashIntoRightBin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_ThrowToWrongBin_Internal_Void_Trash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671724);
		NativeMethodInfoPtr_RewardPlayerForThrowTrashIntoWrongBin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanTrashManager>.NativeClassPtr, 100671726);
	}
}
