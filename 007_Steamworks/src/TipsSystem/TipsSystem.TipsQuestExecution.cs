/*
 * Wraps a native runtime object of class TipsSystem.TipsQuestExecution in a managed proxy, so
 * managed code can drive it through the IL2CPP runtime API. The static constructor resolves the
 * native class, its ten Tip backing fields and its method handles once, and every member that
 * calls into the runtime depends on those pointers. Properties and methods convert the receiver
 * and arguments to native pointers, run the matching native method with il2cpp_runtime_invoke, and
 * rethrow any exception the runtime reports. Init and ClearTips are dispatched virtually against
 * the object's runtime class; the other calls target one fixed method. The _k__BackingField
 * properties skip the native accessors and read or write the fields' memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace TipsSystem;

/// <summary>
/// Supplies its own type as the TipsManager type argument. The class declares no instance fields,
/// so a wrapper holds nothing beyond the native pointer handed to the base constructor, and all tip
/// data lives in the native object.
/// </summary>
public class TipsQuestExecution : TipsManager<TipsQuestExecution>
{
	/// <summary>
	/// Native field handles, one per Tip property, filled by the static constructor through a
	/// lookup by field name. The raw accessors at the end of the class turn each handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TalkToPrisoner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PreparePrisoner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FastenBelts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoakSponge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AskPrisoner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SetPanel1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SetPanel2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SetPanel3_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SetPanel4_k__BackingField;

	/// <summary>
	/// Native method handles, assigned only in the static constructor, which C# runs before any
	/// instance is created or any static member is read. Each wrapper member passes its own handle
	/// to il2cpp_runtime_invoke, so a handle stored in the wrong field would run the wrong native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartInfo_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartInfo_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalkToPrisoner_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalkToPrisoner_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreparePrisoner_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreparePrisoner_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FastenBelts_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FastenBelts_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoakSponge_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoakSponge_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AskPrisoner_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AskPrisoner_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetPanel1_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetPanel1_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetPanel2_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetPanel2_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetPanel3_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetPanel3_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetPanel4_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetPanel4_Private_set_Void_Tip_0;

	/// <summary>
	/// Used as the key for a virtual lookup at call time rather than invoked directly. ClearTips
	/// below works the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartInfoTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartInfoTipIgnored_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTalkToPrisonerTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTalkToPrisonerTipComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreparePrisonerAndFastenBeltsTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreparePrisonerAndFastenBeltsTipComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSoakSpongeTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSoakSpongeTipComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAskPrisonerTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAskPrisonerTipComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSetPanelTips_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSetPanelTipsComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTips_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed constructor runs it only after
	/// the native object has been allocated and bound to the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on the wrapped object. It takes no arguments and returns nothing, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299175L, XrefRangeEnd = 299179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the called method throws, the runtime writes a native exception object here; on
		// success it stays zero.
		IntPtr exceptionPtr = default(IntPtr);
		// A null argument array is passed because the native method has no parameters.
		IntPtr* args = null;
		// Invokes exactly the method the handle names on this object, without a virtual lookup.
		// For a void method the returned pointer carries no result.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Rethrows a runtime-reported exception as a managed exception, so a native failure
		// surfaces at this call site instead of being lost. The same invoke-then-check pattern
		// follows every native call in this class.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter rather than the backing field, so
	/// whatever those native accessors do runs on every access.
	/// </summary>
	public unsafe Tip StartInfo
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_StartInfo_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			// A zero pointer means the native property holds no tip and maps to null. Otherwise a
			// new Tip wrapper is built on each read, so two reads of the same tip give two
			// distinct managed objects over one native pointer.
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of the new tip. The
			// value goes through the plain conversion, not the not-null one applied to the
			// receiver.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// Passes the stack array to the native setter. The slot only has to live until this
			// call returns, which the method-scoped stackalloc guarantees.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_StartInfo_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Uses the same marshalling as StartInfo, bound to the TalkToPrisoner getter and setter
	/// handles; a null result again means the native slot is empty.
	/// </summary>
	public unsafe Tip TalkToPrisoner
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_TalkToPrisoner_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Sized to the setter's single Tip parameter.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_TalkToPrisoner_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the PreparePrisoner native accessors. The getter builds a wrapper only for a
	/// non-zero pointer, and the setter passes one pointer argument.
	/// </summary>
	public unsafe Tip PreparePrisoner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_PreparePrisoner_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_PreparePrisoner_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the FastenBelts native accessors, with reads and writes marshalled as in
	/// StartInfo.
	/// </summary>
	public unsafe Tip FastenBelts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_FastenBelts_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_FastenBelts_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the SoakSponge native accessors. Each read yields either null or a fresh Tip
	/// over the returned pointer.
	/// </summary>
	public unsafe Tip SoakSponge
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_SoakSponge_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_SoakSponge_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the AskPrisoner native accessors through their own pair of handles.
	/// </summary>
	public unsafe Tip AskPrisoner
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_AskPrisoner_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_AskPrisoner_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// The four panel properties share one shape and differ only in the handles they pass. Swapping
	/// two handles in the static constructor would silently cross-wire the panels, with no error at
	/// call time.
	/// </summary>
	public unsafe Tip SetPanel1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel1_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel1_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// When the native slot is empty, the invoke returns IntPtr.Zero, the check fails, and null
	/// comes back without any Tip being created.
	/// </summary>
	public unsafe Tip SetPanel2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel2_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel2_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the SetPanel3 native accessors. The setter hands the new tip's pointer over in a
	/// one-slot array.
	/// </summary>
	public unsafe Tip SetPanel3
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel3_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel3_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the SetPanel4 native accessors, the last of the ten Tip properties.
	/// </summary>
	public unsafe Tip SetPanel4
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel4_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr tipPtr = resultPtr;
			return (resultPtr != IntPtr.Zero) ? new Tip(tipPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel4_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Hands a quest object to the native Init. The quest is converted with the plain helper, not
	/// the not-null check applied to the receiver, and is passed in a one-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299179L, XrefRangeEnd = 299202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(QuestBase quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(quest)
		};
		// Resolves the override for this object's actual runtime class with
		// il2cpp_object_get_virtual_method before invoking. A native subclass that overrides Init
		// therefore has its own version run, which invoking the base handle directly would skip.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsQuestExecution.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native SetStartInfoTip with no arguments. The wrapper keeps no managed state, so
	/// any effect is seen by reading the native object again, for example via StartInfo, not
	/// through cached values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299202L, XrefRangeEnd = 299224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStartInfoTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetStartInfoTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetStartInfoTipIgnored with no arguments. Like every non-virtual call
	/// here, it invokes the fixed handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299224L, XrefRangeEnd = 299225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStartInfoTipIgnored()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetStartInfoTipIgnored_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetTalkToPrisonerTip; the TalkToPrisoner property reads back the
	/// native tip involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299225L, XrefRangeEnd = 299247L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTalkToPrisonerTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetTalkToPrisonerTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetTalkToPrisonerTipComplete with no arguments, then checks for a
	/// reported exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299247L, XrefRangeEnd = 299248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTalkToPrisonerTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetTalkToPrisonerTipComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetPreparePrisonerAndFastenBeltsTip. One native call covers both the
	/// PreparePrisoner and FastenBelts names, but this wrapper only invokes the handle and does not
	/// touch either property itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 299289L, RefRangeEnd = 299291L, XrefRangeStart = 299248L, XrefRangeEnd = 299289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreparePrisonerAndFastenBeltsTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetPreparePrisonerAndFastenBeltsTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetPreparePrisonerAndFastenBeltsTipComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299291L, XrefRangeEnd = 299293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreparePrisonerAndFastenBeltsTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetPreparePrisonerAndFastenBeltsTipComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetSoakSpongeTip; the SoakSponge property exposes the native tip it
	/// concerns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299293L, XrefRangeEnd = 299315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSoakSpongeTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetSoakSpongeTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetSoakSpongeTipComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299315L, XrefRangeEnd = 299316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSoakSpongeTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetSoakSpongeTipComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetAskPrisonerTip, using the same null argument array as every
	/// parameterless call here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299316L, XrefRangeEnd = 299338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAskPrisonerTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetAskPrisonerTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetAskPrisonerTipComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299338L, XrefRangeEnd = 299339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAskPrisonerTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetAskPrisonerTipComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetSetPanelTips. The four SetPanel properties read the resulting
	/// native tips, each with its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299418L, RefRangeEnd = 299419L, XrefRangeStart = 299339L, XrefRangeEnd = 299418L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSetPanelTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetSetPanelTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SetSetPanelTipsComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299419L, XrefRangeEnd = 299423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSetPanelTipsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr_SetSetPanelTipsComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native ClearTips through virtual dispatch, like Init, so an override on the
	/// object's runtime class takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299423L, XrefRangeEnd = 299435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Looks up the virtual method on the object's class first, then invokes the resolved
		// method with no arguments.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsQuestExecution.NativeMethodInfoPtr_ClearTips_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer,
	/// the pointer constructor binds this wrapper to it, and only then does the native constructor
	/// run. That order matters because the invoke below needs the wrapper already bound to a native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 299435L, XrefRangeEnd = 299439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsQuestExecution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array stays null.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TipsQuestExecution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be set first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static TipsQuestExecution()
	{
		// Finds the native class by assembly file, namespace and class name; all three strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsQuestExecution");
		// Runs the native class initializer so the class is ready before any of its methods is
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr);
		// Looks up each backing field by its exact native name. The raw accessors later ask the
		// runtime for each handle's byte offset, so a name that fails to match breaks those
		// accessors.
		TipsQuestExecution.NativeFieldInfoPtr__StartInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<StartInfo>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__TalkToPrisoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<TalkToPrisoner>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__PreparePrisoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<PreparePrisoner>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__FastenBelts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<FastenBelts>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__SoakSponge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<SoakSponge>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__AskPrisoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<AskPrisoner>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__SetPanel1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<SetPanel1>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__SetPanel2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<SetPanel2>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__SetPanel3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<SetPanel3>k__BackingField");
		TipsQuestExecution.NativeFieldInfoPtr__SetPanel4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, "<SetPanel4>k__BackingField");
		// Method handles are fetched by metadata token rather than by name. Each token must be
		// stored in the field whose name matches the method, because a wrapper invokes whatever
		// method its handle points at.
		TipsQuestExecution.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678153);
		TipsQuestExecution.NativeMethodInfoPtr_get_StartInfo_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678154);
		TipsQuestExecution.NativeMethodInfoPtr_set_StartInfo_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678155);
		TipsQuestExecution.NativeMethodInfoPtr_get_TalkToPrisoner_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678156);
		TipsQuestExecution.NativeMethodInfoPtr_set_TalkToPrisoner_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678157);
		TipsQuestExecution.NativeMethodInfoPtr_get_PreparePrisoner_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678158);
		TipsQuestExecution.NativeMethodInfoPtr_set_PreparePrisoner_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678159);
		TipsQuestExecution.NativeMethodInfoPtr_get_FastenBelts_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678160);
		TipsQuestExecution.NativeMethodInfoPtr_set_FastenBelts_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678161);
		TipsQuestExecution.NativeMethodInfoPtr_get_SoakSponge_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678162);
		TipsQuestExecution.NativeMethodInfoPtr_set_SoakSponge_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678163);
		TipsQuestExecution.NativeMethodInfoPtr_get_AskPrisoner_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678164);
		TipsQuestExecution.NativeMethodInfoPtr_set_AskPrisoner_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678165);
		TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel1_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678166);
		TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel1_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678167);
		TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel2_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678168);
		TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel2_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678169);
		TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel3_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678170);
		TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel3_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678171);
		TipsQuestExecution.NativeMethodInfoPtr_get_SetPanel4_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678172);
		TipsQuestExecution.NativeMethodInfoPtr_set_SetPanel4_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678173);
		// Init and ClearTips are resolved here as base handles; the virtual lookup at call time
		// picks the override for the actual object.
		TipsQuestExecution.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678174);
		TipsQuestExecution.NativeMethodInfoPtr_SetStartInfoTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678175);
		TipsQuestExecution.NativeMethodInfoPtr_SetStartInfoTipIgnored_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678176);
		TipsQuestExecution.NativeMethodInfoPtr_SetTalkToPrisonerTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678177);
		TipsQuestExecution.NativeMethodInfoPtr_SetTalkToPrisonerTipComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678178);
		TipsQuestExecution.NativeMethodInfoPtr_SetPreparePrisonerAndFastenBeltsTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678179);
		TipsQuestExecution.NativeMethodInfoPtr_SetPreparePrisonerAndFastenBeltsTipComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678180);
		TipsQuestExecution.NativeMethodInfoPtr_SetSoakSpongeTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678181);
		TipsQuestExecution.NativeMethodInfoPtr_SetSoakSpongeTipComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678182);
		TipsQuestExecution.NativeMethodInfoPtr_SetAskPrisonerTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678183);
		TipsQuestExecution.NativeMethodInfoPtr_SetAskPrisonerTipComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678184);
		TipsQuestExecution.NativeMethodInfoPtr_SetSetPanelTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678185);
		TipsQuestExecution.NativeMethodInfoPtr_SetSetPanelTipsComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678186);
		TipsQuestExecution.NativeMethodInfoPtr_ClearTips_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678187);
		// The constructor handle is resolved last; only the managed parameterless constructor uses
		// it.
		TipsQuestExecution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr, 100678188);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor. The getters above wrap returned pointers the same way, through Tip's pointer
	/// constructor.
	/// </summary>
	public TipsQuestExecution(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, derived from the class pointer set in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsQuestExecution>.NativeClassPtr));

	/// <summary>
	/// Raw access to the StartInfo backing field. It reads and writes the native object's memory
	/// directly, so no native getter or setter code runs, unlike the StartInfo property.
	/// </summary>
	public unsafe Tip _StartInfo_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset. For an
			// object at 0x1000 with offset 0x18, the tip pointer is read from 0x1018.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__StartInfo_k__BackingField));
			// Zero means the field is empty and yields null; otherwise each read makes a new Tip
			// wrapper.
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference. A raw store could
			// let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__StartInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw TalkToPrisoner field access: the same offset read and barriered write as the StartInfo
	/// field, keyed by its own field handle.
	/// </summary>
	public unsafe Tip _TalkToPrisoner_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__TalkToPrisoner_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__TalkToPrisoner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw PreparePrisoner field access, bypassing the native PreparePrisoner accessors.
	/// </summary>
	public unsafe Tip _PreparePrisoner_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__PreparePrisoner_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__PreparePrisoner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw FastenBelts field access. A zero pointer in memory reads back as null.
	/// </summary>
	public unsafe Tip _FastenBelts_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__FastenBelts_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__FastenBelts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw SoakSponge field access; writes go through the garbage collector's write barrier.
	/// </summary>
	public unsafe Tip _SoakSponge_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SoakSponge_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SoakSponge_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw AskPrisoner field access, with the address computed from the field's runtime offset on
	/// every read and write.
	/// </summary>
	public unsafe Tip _AskPrisoner_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__AskPrisoner_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__AskPrisoner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw SetPanel1 field access. Like the other panels, it depends on the matching handle from
	/// the static constructor.
	/// </summary>
	public unsafe Tip _SetPanel1_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel1_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw SetPanel2 field access, reading pointer-sized memory at the field offset.
	/// </summary>
	public unsafe Tip _SetPanel2_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel2_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw SetPanel3 field access, using the same read and barriered write as the other raw
	/// accessors.
	/// </summary>
	public unsafe Tip _SetPanel3_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel3_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw SetPanel4 field access, the last of the ten direct field accessors.
	/// </summary>
	public unsafe Tip _SetPanel4_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel4_k__BackingField));
			return (value != IntPtr.Zero) ? new Tip(value) : null;
		}
		set
		{
			// The object pointer is taken once and used both as the barrier's owner and as the
			// base for the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestExecution.NativeFieldInfoPtr__SetPanel4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
