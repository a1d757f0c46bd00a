/*
 * Exposes a native shower-quest balance object to managed code by wrapping a native IL2CPP
 * instance of QuestBalanceShower, which derives from QuestBalance. The static constructor resolves
 * the native class once. It then looks up each instance field by name and each getter and the
 * constructor by token, and keeps these handles in static readonly fields. Lowercase properties
 * read and write the native object's memory directly at base.Pointer plus the field's offset.
 * PascalCase properties instead call the native getters through il2cpp_runtime_invoke and unbox
 * what they return. An instance either wraps an existing native pointer or allocates a fresh
 * native object and runs its native constructor.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Object = UnityEngine.Object;

/// <summary>
/// Holds no game data of its own: every value read or written lives at the address in Pointer,
/// which must refer to a live native instance of this class for any accessor below to work.
/// </summary>
public class QuestBalanceShower : QuestBalance
{
	/// <summary>
	/// Reading this static property triggers the static constructor first, so the class handle it
	/// converts has already been resolved by the time the getter body runs.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the stored native class handle to its type handle, then builds the runtime
			// Type object from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle resolved once by name in the static constructor; it is used only to ask the
	/// runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeToEndShowerManagement;

	private static readonly IntPtr NativeFieldInfoPtr_countPrisonerToEndShowerManagement;

	private static readonly IntPtr NativeFieldInfoPtr_respectPerShowerPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour;

	/// <summary>
	/// Handle for the one bool field; the matching property reads and writes a single byte at its
	/// offset rather than four.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reduceIncydentsQuestFirstTime;

	private static readonly IntPtr NativeFieldInfoPtr_impatienceWaitTimePrisonerHarmless;

	private static readonly IntPtr NativeFieldInfoPtr_impatienceWaitTimePrisonerAggresive;

	private static readonly IntPtr NativeFieldInfoPtr_impatienceWaitTimePrisonerNeutra;

	private static readonly IntPtr NativeFieldInfoPtr_chanceAppearSmellyPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_smellyInLockerRoomImpatienceFastConverter;

	private static readonly IntPtr NativeFieldInfoPtr_radioInLockerRoomImpatienceSlowConverter;

	private static readonly IntPtr NativeFieldInfoPtr_chanceToBrokeCabinByPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_countAttackShowerCabinToPrisonerEffect;

	private static readonly IntPtr NativeFieldInfoPtr_showerTimePrisonerHarmless;

	private static readonly IntPtr NativeFieldInfoPtr_showerTimePrisonerAggresive;

	private static readonly IntPtr NativeFieldInfoPtr_showerTimePrisonerNeutra;

	private static readonly IntPtr NativeFieldInfoPtr_chanceRandomContrabandeHandshowerRepair;

	/// <summary>
	/// Method handles for the native getters, resolved by metadata token rather than by name; each
	/// PascalCase property passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeToEndShowerManagement_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountPrisonerToEndShowerManagement_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectPerShowerPrisoner_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubstractRespectPrisonerPlayerBadBehaviour_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReduceIncydentsQuestFirstTime_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerHarmless_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerAggresive_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerNeutra_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChanceAppearSmellyPrisoner_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SmellyInLockerRoomImpatienceFastConverter_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RadioInLockerRoomImpatienceSlowConverter_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChanceToBrokeCabinByPrisoner_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountAttackShowerCabinToPrisonerEffect_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowerTimePrisonerHarmless_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowerTimePrisonerAggresive_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowerTimePrisonerNeutra_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChanceRandomContrabandeHandshowerRepair_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor; only the public constructor uses it, right
	/// after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access: the get and set touch the native float in place without calling game
	/// code, so a write is seen by native code at once and runs no native logic or checks.
	/// </summary>
	public unsafe float timeToEndShowerManagement
	{
		get
		{
			// The offset is queried from the runtime on every access and added to the object's
			// base address; a zero or stale Pointer makes this read invalid memory.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToEndShowerManagement));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToEndShowerManagement)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading memory, so whatever logic the getter holds runs
	/// and its result can differ from the raw field above.
	/// </summary>
	public unsafe float TimeToEndShowerManagement
	{
		[CallerCount(0)]
		get
		{
			// Starts as zero; the runtime stores the native exception object here if the getter
			// throws.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, hence the null argument array; the float comes back
			// boxed as a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeToEndShowerManagement_Public_get_Single_0, this.Pointer, null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, before the unbox, so
			// a failed call never reads a result that was not produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the boxed object, read as a 4-byte
			// float to match the getter's Single return.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw int field, read and written in place at its runtime offset; no range is enforced on
	/// writes.
	/// </summary>
	public unsafe int countPrisonerToEndShowerManagement
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPrisonerToEndShowerManagement));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPrisonerToEndShowerManagement)) = value;
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the float getters, except the boxed result is read
	/// as a 4-byte int.
	/// </summary>
	public unsafe int CountPrisonerToEndShowerManagement
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountPrisonerToEndShowerManagement_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw float field accessed in place, so the value written here is the one the native getter
	/// below starts from.
	/// </summary>
	public unsafe float respectPerShowerPrisoner
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectPerShowerPrisoner));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectPerShowerPrisoner)) = value;
		}
	}

	/// <summary>
	/// Returns the native getter's float result; an exception thrown inside it surfaces as a
	/// managed exception before any value is read.
	/// </summary>
	public unsafe float RespectPerShowerPrisoner
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RespectPerShowerPrisoner_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw int field accessed in place at its offset; negative values are written as given.
	/// </summary>
	public unsafe int substractRespectPrisonerPlayerBadBehaviour
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour)) = value;
		}
	}

	/// <summary>
	/// Native int getter; the null argument array again reflects that it takes no parameters.
	/// </summary>
	public unsafe int SubstractRespectPrisonerPlayerBadBehaviour
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubstractRespectPrisonerPlayerBadBehaviour_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool reduceIncydentsQuestFirstTime
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reduceIncydentsQuestFirstTime));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reduceIncydentsQuestFirstTime)) = value;
		}
	}

	/// <summary>
	/// Same invoke pattern, with the unboxed value read as a one-byte bool to match the getter's
	/// Boolean return.
	/// </summary>
	public unsafe bool ReduceIncydentsQuestFirstTime
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156257, RefRangeEnd = 156263, XrefRangeStart = 156248, XrefRangeEnd = 156257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReduceIncydentsQuestFirstTime_Public_get_Boolean_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Stored as an int in the native object, while the getter below returns a float from a native
	/// call, so the two can differ in both type and value.
	/// </summary>
	public unsafe int impatienceWaitTimePrisonerHarmless
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceWaitTimePrisonerHarmless));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceWaitTimePrisonerHarmless)) = value;
		}
	}

	/// <summary>
	/// The float comes from the native method itself; no conversion from the int field happens in
	/// this wrapper.
	/// </summary>
	public unsafe float ImpatienceWaitTimePrisonerHarmless
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerHarmless_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int field read and written in place; as with the harmless variant, the getter below returns
	/// a float.
	/// </summary>
	public unsafe int impatienceWaitTimePrisonerAggresive
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceWaitTimePrisonerAggresive));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceWaitTimePrisonerAggresive)) = value;
		}
	}

	/// <summary>
	/// Native float getter for the aggressive case, built exactly like the other invoke-based
	/// properties.
	/// </summary>
	public unsafe float ImpatienceWaitTimePrisonerAggresive
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerAggresive_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int field at its runtime offset; its PascalCase counterpart returns a float from native
	/// code.
	/// </summary>
	public unsafe int impatienceWaitTimePrisonerNeutra
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceWaitTimePrisonerNeutra));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceWaitTimePrisonerNeutra)) = value;
		}
	}

	/// <summary>
	/// Native float getter; the raised exception check runs before the unbox.
	/// </summary>
	public unsafe float ImpatienceWaitTimePrisonerNeutra
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerNeutra_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw int field; nothing here limits it to any range, so out-of-range writes reach the native
	/// object unchanged.
	/// </summary>
	public unsafe int chanceAppearSmellyPrisoner
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceAppearSmellyPrisoner));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceAppearSmellyPrisoner)) = value;
		}
	}

	/// <summary>
	/// Native int getter, so any processing the game applies to the stored value happens in that
	/// method, not here.
	/// </summary>
	public unsafe int ChanceAppearSmellyPrisoner
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceAppearSmellyPrisoner_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Stored as an int; the getter below returns a float produced by native code.
	/// </summary>
	public unsafe int smellyInLockerRoomImpatienceFastConverter
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smellyInLockerRoomImpatienceFastConverter));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smellyInLockerRoomImpatienceFastConverter)) = value;
		}
	}

	/// <summary>
	/// Native float getter, unboxed from the returned object after the exception check.
	/// </summary>
	public unsafe float SmellyInLockerRoomImpatienceFastConverter
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmellyInLockerRoomImpatienceFastConverter_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int field read and written in place; its getter counterpart returns a float.
	/// </summary>
	public unsafe int radioInLockerRoomImpatienceSlowConverter
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioInLockerRoomImpatienceSlowConverter));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioInLockerRoomImpatienceSlowConverter)) = value;
		}
	}

	/// <summary>
	/// Native float getter; reading it invokes game code rather than a plain memory load.
	/// </summary>
	public unsafe float RadioInLockerRoomImpatienceSlowConverter
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioInLockerRoomImpatienceSlowConverter_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw int field at its runtime offset.
	/// </summary>
	public unsafe int chanceToBrokeCabinByPrisoner
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToBrokeCabinByPrisoner));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToBrokeCabinByPrisoner)) = value;
		}
	}

	/// <summary>
	/// Native int getter; an exception inside it is rethrown managed before the unbox.
	/// </summary>
	public unsafe int ChanceToBrokeCabinByPrisoner
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceToBrokeCabinByPrisoner_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw int field accessed in place.
	/// </summary>
	public unsafe int countAttackShowerCabinToPrisonerEffect
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countAttackShowerCabinToPrisonerEffect));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countAttackShowerCabinToPrisonerEffect)) = value;
		}
	}

	/// <summary>
	/// Native int getter built on the same invoke, check and unbox sequence.
	/// </summary>
	public unsafe int CountAttackShowerCabinToPrisonerEffect
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountAttackShowerCabinToPrisonerEffect_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Stored as an int, while the getter below returns a float from native code.
	/// </summary>
	public unsafe int showerTimePrisonerHarmless
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showerTimePrisonerHarmless));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showerTimePrisonerHarmless)) = value;
		}
	}

	/// <summary>
	/// Native float getter for the harmless case.
	/// </summary>
	public unsafe float ShowerTimePrisonerHarmless
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowerTimePrisonerHarmless_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int field at its offset; its getter counterpart returns a float.
	/// </summary>
	public unsafe int showerTimePrisonerAggresive
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showerTimePrisonerAggresive));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showerTimePrisonerAggresive)) = value;
		}
	}

	/// <summary>
	/// Native float getter for the aggressive case.
	/// </summary>
	public unsafe float ShowerTimePrisonerAggresive
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowerTimePrisonerAggresive_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int field accessed in place; its getter counterpart returns a float.
	/// </summary>
	public unsafe int showerTimePrisonerNeutra
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showerTimePrisonerNeutra));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showerTimePrisonerNeutra)) = value;
		}
	}

	/// <summary>
	/// Native float getter; the result is what the native method returns, not the int field
	/// converted here.
	/// </summary>
	public unsafe float ShowerTimePrisonerNeutra
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowerTimePrisonerNeutra_Public_get_Single_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw int field accessed in place, the last one resolved by the static constructor.
	/// </summary>
	public unsafe int chanceRandomContrabandeHandshowerRepair
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceRandomContrabandeHandshowerRepair));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceRandomContrabandeHandshowerRepair)) = value;
		}
	}

	/// <summary>
	/// Native int getter, the last of the invoke-based properties.
	/// </summary>
	public unsafe int ChanceRandomContrabandeHandshowerRepair
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceRandomContrabandeHandshowerRepair_Public_get_Int32_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new and wraps its address, and only then does the body invoke the native
	/// constructor on it, so the object is never initialised before it exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156263, XrefRangeEnd = 156264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestBalanceShower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor returns nothing useful, so the returned pointer is ignored and
		// only the exception slot is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of this class, and fills every handle above; the class handle
	/// must be stored first because each later lookup takes it as its first argument.
	/// </summary>
	static QuestBalanceShower()
	{
		// Looks the class up by assembly file, empty namespace and class name; every field and
		// method lookup below depends on the handle stored here.
		Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceShower");
		// Makes sure the native class's own static initialisation has run before any of its fields
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr);
		// Field lookups by name, so each string must match the native field name exactly,
		// including its spelling.
		NativeFieldInfoPtr_timeToEndShowerManagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "timeToEndShowerManagement");
		NativeFieldInfoPtr_countPrisonerToEndShowerManagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "countPrisonerToEndShowerManagement");
		NativeFieldInfoPtr_respectPerShowerPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "respectPerShowerPrisoner");
		NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "substractRespectPrisonerPlayerBadBehaviour");
		NativeFieldInfoPtr_reduceIncydentsQuestFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "reduceIncydentsQuestFirstTime");
		NativeFieldInfoPtr_impatienceWaitTimePrisonerHarmless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "impatienceWaitTimePrisonerHarmless");
		NativeFieldInfoPtr_impatienceWaitTimePrisonerAggresive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "impatienceWaitTimePrisonerAggresive");
		NativeFieldInfoPtr_impatienceWaitTimePrisonerNeutra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "impatienceWaitTimePrisonerNeutra");
		NativeFieldInfoPtr_chanceAppearSmellyPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "chanceAppearSmellyPrisoner");
		NativeFieldInfoPtr_smellyInLockerRoomImpatienceFastConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "smellyInLockerRoomImpatienceFastConverter");
		NativeFieldInfoPtr_radioInLockerRoomImpatienceSlowConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "radioInLockerRoomImpatienceSlowConverter");
		NativeFieldInfoPtr_chanceToBrokeCabinByPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "chanceToBrokeCabinByPrisoner");
		NativeFieldInfoPtr_countAttackShowerCabinToPrisonerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "countAttackShowerCabinToPrisonerEffect");
		NativeFieldInfoPtr_showerTimePrisonerHarmless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "showerTimePrisonerHarmless");
		NativeFieldInfoPtr_showerTimePrisonerAggresive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "showerTimePrisonerAggresive");
		NativeFieldInfoPtr_showerTimePrisonerNeutra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "showerTimePrisonerNeutra");
		NativeFieldInfoPtr_chanceRandomContrabandeHandshowerRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, "chanceRandomContrabandeHandshowerRepair");
		// Method lookups by token; the tokens increase by one from this getter through the
		// constructor, in the same order as the properties are declared.
		NativeMethodInfoPtr_get_TimeToEndShowerManagement_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_get_CountPrisonerToEndShowerManagement_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_get_RespectPerShowerPrisoner_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_get_SubstractRespectPrisonerPlayerBadBehaviour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_get_ReduceIncydentsQuestFirstTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerHarmless_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerAggresive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666698);
		NativeMethodInfoPtr_get_ImpatienceWaitTimePrisonerNeutra_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666699);
		NativeMethodInfoPtr_get_ChanceAppearSmellyPrisoner_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666700);
		NativeMethodInfoPtr_get_SmellyInLockerRoomImpatienceFastConverter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666701);
		NativeMethodInfoPtr_get_RadioInLockerRoomImpatienceSlowConverter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666702);
		NativeMethodInfoPtr_get_ChanceToBrokeCabinByPrisoner_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666703);
		NativeMethodInfoPtr_get_CountAttackShowerCabinToPrisonerEffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666704);
		NativeMethodInfoPtr_get_ShowerTimePrisonerHarmless_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666705);
		NativeMethodInfoPtr_get_ShowerTimePrisonerAggresive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_get_ShowerTimePrisonerNeutra_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr_get_ChanceRandomContrabandeHandshowerRepair_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666708);
		// The constructor's token is the last in the sequence, one past the final getter.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceShower>.NativeClassPtr, 100666709);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructor also passes through here once it has allocated the object.
	/// </summary>
	public QuestBalanceShower(IntPtr pointer)
		: base(pointer)
	{
	}
}
