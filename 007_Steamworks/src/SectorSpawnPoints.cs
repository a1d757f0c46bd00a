/*
 * Exposes a native IL2CPP game component to managed code. Every method and property either
 * forwards to a native method or reads a native field through the IL2CPP runtime API, and none of
 * them runs managed logic. The static constructor must finish first, because it fills the class
 * pointer and the field and method handles that every member uses afterwards. Method wrappers turn
 * `this` and each argument into native pointers, call il2cpp_runtime_invoke and rethrow any native
 * exception. Reference results come back as fresh wrapper objects or null. Field properties skip
 * the native methods and read or write raw memory at offsets the runtime reports.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy around a native object. Apart from the pointer held by the base wrapper, it keeps
/// no state of its own, so all data lives in the native instance and two wrappers over the same
/// pointer see the same values.
/// </summary>
public class SectorSpawnPoints : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake. The first Il2CppObjectBaseToPtrNotNull call throws away its
	/// result and acts only as a guard: it throws before any native call is attempted if this
	/// wrapper has no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191146, XrefRangeEnd = 191241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception pointer if the call throws. It starts at zero so that
		// RaiseExceptionIfNecessary stays silent when the call succeeds.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exc into a managed exception. Without this step a native failure would
		// be dropped, and the method would look as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments, using the same guard, invoke and rethrow
	/// steps as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191241, XrefRangeEnd = 191261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native overload that takes a prisoner list and a sector. The Boolean
	/// overload resolved in the static constructor has its own handle, and this method does not use
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191261, XrefRangeEnd = 191282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrySpawnPrisonersOnAllPoints(Il2CppSystem.Collections.Generic.List<NPC_References> prisoners, AI_Sector sector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slots must follow the native parameter order: slot 0 holds the list and slot 1
		// the sector. The block is stackalloc'd, so it lives only for this call, which is long
		// enough because the invoke is synchronous.
		IntPtr* array = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null argument through as
		// IntPtr.Zero, so the native method decides what a null list or sector means.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(sector);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_TrySpawnPrisonersOnAllPoints_Public_Void_List_1_NPC_References_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native SpawnExternalNPC. A native exception thrown inside it
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe void SpawnExternalNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_SpawnExternalNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetSpawnPoint and wraps the pointer it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191441, XrefRangeEnd = 191450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnPoint GetSpawnPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_GetSpawnPoint_Private_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise each call builds a new SpawnPoint wrapper, so two
		// calls that return the same native point give different managed objects; compare their
		// native pointers, not their managed references.
		return (!(intPtr == IntPtr.Zero)) ? new SpawnPoint(intPtr) : null;
	}

	/// <summary>
	/// Passes a single SpawnPoint to the native handler. A null point is sent as a zero pointer,
	/// not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191450, XrefRangeEnd = 191476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawnPointCleared(SpawnPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		// The argument is converted without a null check, unlike `this`, which must be bound.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_OnSpawnPointCleared_Private_Void_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a prisoner and a spawn point. Slot 0 must hold the prisoner and slot 1 the point to
	/// match the native parameter order; swapping them would pass each object where the other type
	/// is expected.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191491, RefRangeEnd = 191492, XrefRangeStart = 191476, XrefRangeEnd = 191491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPrisoner(NPC_References prisoner, SpawnPoint spawnPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_ResetPrisoner_Private_Void_NPC_References_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native OnPlayerRespawn, with the usual guard and rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191492, XrefRangeEnd = 191496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_OnPlayerRespawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native DisableSpawnPrisoners.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191496, XrefRangeEnd = 191507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableSpawnPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_DisableSpawnPrisoners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the player's current sector to the native handler as a single argument. Null is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191507, XrefRangeEnd = 191537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSectorChangedCall(AI_Sector currentPlayerSector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPlayerSector);
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_OnSectorChangedCall_Private_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This property goes through the native getter and setter methods.
	/// _InternalPrisoners_k__BackingField further down reads and writes the field memory directly
	/// instead, so any logic in the native accessors runs only on this path.
	/// </summary>
	public unsafe List<NPC_References> InternalPrisoners
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_get_InternalPrisoners_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// List here is the Il2CppSystem list brought in by the using directives, not the .NET
			// one. The wrapper built from the returned pointer acts on the native list itself, so
			// adding or removing items through it changes the component's own list.
			return (!(intPtr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		// Calls the native private setter. Assigning null stores a zero pointer.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_set_InternalPrisoners_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes through native accessor methods, like InternalPrisoners. The getter returns
	/// null when no object is stored.
	/// </summary>
	public unsafe NPC_References SpecialNPC
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_get_SpecialNPC_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new NPC_References wrapper is created on every read, so repeated reads are
			// separate managed objects over one native object.
			return (!(intPtr == IntPtr.Zero)) ? new NPC_References(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_set_SpecialNPC_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of spawn points, read and written through native accessors. It is the same Il2CppSystem
	/// list type as InternalPrisoners.
	/// </summary>
	public unsafe List<SpawnPoint> AllSpawnPoints
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_get_AllSpawnPoints_Public_get_List_1_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the result is a live wrapper over the native
			// list, not a copy.
			return (!(intPtr == IntPtr.Zero)) ? new List<SpawnPoint>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr_set_AllSpawnPoints_Private_set_Void_List_1_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only after that does the native .ctor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191537, XrefRangeEnd = 191556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SectorSpawnPoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs after binding, so the native initialisers see a fully bound
		// `this`. Any exception from them is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(SectorSpawnPoints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class, field and method handles exactly once for the type, before any instance
	/// member can use them.
	/// </summary>
	static SectorSpawnPoints()
	{
		// Looks the class up by assembly, an empty namespace and the class name. Every later
		// lookup depends on this pointer, so this line must come first.
		Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SectorSpawnPoints");
		// Runs the native class initialiser so that native static state is ready before any method
		// handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr);
		// Field handles are found by name. The field properties turn them into byte offsets on
		// each access.
		SectorSpawnPoints.NativeFieldInfoPtr__respawnLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_respawnLimit");
		SectorSpawnPoints.NativeFieldInfoPtr__lowSpawnRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_lowSpawnRange");
		SectorSpawnPoints.NativeFieldInfoPtr__assignLinearly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_assignLinearly");
		SectorSpawnPoints.NativeFieldInfoPtr__InternalPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "<InternalPrisoners>k__BackingField");
		SectorSpawnPoints.NativeFieldInfoPtr__SpecialNPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "<SpecialNPC>k__BackingField");
		SectorSpawnPoints.NativeFieldInfoPtr__AllSpawnPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "<AllSpawnPoints>k__BackingField");
		SectorSpawnPoints.NativeFieldInfoPtr__availablePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_availablePoints");
		SectorSpawnPoints.NativeFieldInfoPtr__availablePriorityPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_availablePriorityPoints");
		SectorSpawnPoints.NativeFieldInfoPtr__takenPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_takenPoints");
		SectorSpawnPoints.NativeFieldInfoPtr__questRiot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_questRiot");
		SectorSpawnPoints.NativeFieldInfoPtr__sector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_sector");
		SectorSpawnPoints.NativeFieldInfoPtr__canSpawnPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, "_canSpawnPrisoners");
		// Method handles are found by metadata token, not by name, so overloads such as the two
		// TrySpawnPrisonersOnAllPoints variants get separate handles. The tokens must match the
		// loaded assembly's metadata exactly.
		SectorSpawnPoints.NativeMethodInfoPtr_get_InternalPrisoners_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670388);
		SectorSpawnPoints.NativeMethodInfoPtr_set_InternalPrisoners_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670389);
		SectorSpawnPoints.NativeMethodInfoPtr_get_SpecialNPC_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670390);
		SectorSpawnPoints.NativeMethodInfoPtr_set_SpecialNPC_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670391);
		SectorSpawnPoints.NativeMethodInfoPtr_get_AllSpawnPoints_Public_get_List_1_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670392);
		SectorSpawnPoints.NativeMethodInfoPtr_set_AllSpawnPoints_Private_set_Void_List_1_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670393);
		SectorSpawnPoints.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670394);
		SectorSpawnPoints.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670395);
		SectorSpawnPoints.NativeMethodInfoPtr_TrySpawnPrisonersOnAllPoints_Public_Void_List_1_NPC_References_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670396);
		SectorSpawnPoints.NativeMethodInfoPtr_TrySpawnPrisonersOnAllPoints_Public_Void_List_1_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670397);
		SectorSpawnPoints.NativeMethodInfoPtr_SpawnExternalNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670398);
		SectorSpawnPoints.NativeMethodInfoPtr_SpawnPrisoner_Public_Void_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670399);
		SectorSpawnPoints.NativeMethodInfoPtr_GetSpawnPoint_Private_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670400);
		SectorSpawnPoints.NativeMethodInfoPtr_OnSpawnPointCleared_Private_Void_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670401);
		SectorSpawnPoints.NativeMethodInfoPtr_ResetPrisoner_Private_Void_NPC_References_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670402);
		SectorSpawnPoints.NativeMethodInfoPtr_OnPlayerRespawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670403);
		SectorSpawnPoints.NativeMethodInfoPtr_DisableSpawnPrisoners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670404);
		SectorSpawnPoints.NativeMethodInfoPtr_EnableCanSpawnPrisoners_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670405);
		SectorSpawnPoints.NativeMethodInfoPtr_OnSectorChangedCall_Private_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670406);
		// Handle for the native parameterless constructor, used only by the public default
		// constructor above.
		SectorSpawnPoints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr, 100670407);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The getters and
	/// methods above use it whenever a native pointer comes back.
	/// </summary>
	public SectorSpawnPoints(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer each time it is read; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SectorSpawnPoints>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value fields like this one are read and written in place at the runtime-reported offset from
	/// the start of the object. No native method is called, and no write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe int _respawnLimit
	{
		get
		{
			// For an object at address A whose field offset is reported as 24, the int is read
			// from A + 24. The offset is fetched from the handle on every access.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__respawnLimit));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__respawnLimit)) = value;
		}
	}

	/// <summary>
	/// The whole struct is copied out on get and copied back in on set. Changing a member of the
	/// returned copy does not reach the native field; assign the modified struct back to apply it.
	/// </summary>
	public unsafe MinMaxInt _lowSpawnRange
	{
		get
		{
			return *(MinMaxInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__lowSpawnRange));
		}
		set
		{
			*(MinMaxInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__lowSpawnRange)) = value;
		}
	}

	/// <summary>
	/// Stored in native memory as one byte, which the bool pointer reads and writes directly.
	/// </summary>
	public unsafe bool _assignLinearly
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__assignLinearly));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__assignLinearly)) = value;
		}
	}

	/// <summary>
	/// Reads the raw reference slot and turns zero into null. This skips the native
	/// InternalPrisoners getter, so any logic in that getter does not run here.
	/// </summary>
	public unsafe List<NPC_References> _InternalPrisoners_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__InternalPrisoners_k__BackingField));
			return (!(value == IntPtr.Zero)) ? new List<NPC_References>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference. A plain pointer write here could leave the
			// collector unaware of the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__InternalPrisoners_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the SpecialNPC slot, with the same zero-to-null read and write-barrier
	/// store as the field above.
	/// </summary>
	public unsafe NPC_References _SpecialNPC_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__SpecialNPC_k__BackingField));
			return (!(value == IntPtr.Zero)) ? new NPC_References(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__SpecialNPC_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the AllSpawnPoints slot, bypassing the native accessors in the same way as
	/// the other backing fields.
	/// </summary>
	public unsafe List<SpawnPoint> _AllSpawnPoints_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__AllSpawnPoints_k__BackingField));
			return (!(value == IntPtr.Zero)) ? new List<SpawnPoint>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__AllSpawnPoints_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to a native list field. The read wraps the pointer, and the write uses the write
	/// barrier like every reference field here.
	/// </summary>
	public unsafe List<SpawnPoint> _availablePoints
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__availablePoints));
			return (!(value == IntPtr.Zero)) ? new List<SpawnPoint>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__availablePoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as _availablePoints, applied to a separate native list.
	/// </summary>
	public unsafe List<SpawnPoint> _availablePriorityPoints
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__availablePriorityPoints));
			return (!(value == IntPtr.Zero)) ? new List<SpawnPoint>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__availablePriorityPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access pattern. The setter replaces the whole list reference rather than editing
	/// its contents.
	/// </summary>
	public unsafe List<SpawnPoint> _takenPoints
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__takenPoints));
			return (!(value == IntPtr.Zero)) ? new List<SpawnPoint>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__takenPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a QuestRiot. Null reads and writes map to and from a zero pointer.
	/// </summary>
	public unsafe QuestRiot _questRiot
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__questRiot));
			return (!(value == IntPtr.Zero)) ? new QuestRiot(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__questRiot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an AI_Sector, accessed directly without any native method.
	/// </summary>
	public unsafe AI_Sector _sector
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__sector));
			return (!(value == IntPtr.Zero)) ? new AI_Sector(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__sector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place as one byte. No write barrier is used because no
	/// reference is stored.
	/// </summary>
	public unsafe bool _canSpawnPrisoners
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__canSpawnPrisoners));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSpawnPoints.NativeFieldInfoPtr__canSpawnPrisoners)) = value;
		}
	}

	/// <summary>
	/// Field handle assigned once by the static constructor. Being readonly, it cannot be looked up
	/// again later.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__respawnLimit;

	private static readonly IntPtr NativeFieldInfoPtr__lowSpawnRange;

	private static readonly IntPtr NativeFieldInfoPtr__assignLinearly;

	private static readonly IntPtr NativeFieldInfoPtr__InternalPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialNPC_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllSpawnPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__availablePoints;

	private static readonly IntPtr NativeFieldInfoPtr__availablePriorityPoints;

	private static readonly IntPtr NativeFieldInfoPtr__takenPoints;

	private static readonly IntPtr NativeFieldInfoPtr__questRiot;

	private static readonly IntPtr NativeFieldInfoPtr__sector;

	private static readonly IntPtr NativeFieldInfoPtr__canSpawnPrisoners;

	/// <summary>
	/// Method handles are assigned once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above; each wrapper depends on its handle having been
	/// set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InternalPrisoners_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InternalPrisoners_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialNPC_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialNPC_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllSpawnPoints_Public_get_List_1_SpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllSpawnPoints_Private_set_Void_List_1_SpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySpawnPrisonersOnAllPoints_Public_Void_List_1_NPC_References_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySpawnPrisonersOnAllPoints_Public_Void_List_1_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnExternalNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPrisoner_Public_Void_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPoint_Private_SpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnPointCleared_Private_Void_SpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPrisoner_Private_Void_NPC_References_SpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRespawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSpawnPrisoners_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCanSpawnPrisoners_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSectorChangedCall_Private_Void_AI_Sector_0;

	/// <summary>
	/// Handle for the native constructor, invoked only from the public default constructor after
	/// allocation and binding.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
