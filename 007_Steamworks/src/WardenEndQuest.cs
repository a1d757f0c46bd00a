/*
 * Exposes a native quest object from the IL2CPP runtime to managed code. Each method and property
 * converts the managed wrapper into its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result back into a
 * managed bool, int, string, array or wrapper. The static constructor must first resolve the
 * native class, its fields by name and its methods by token into the static pointer fields,
 * because every other member reads those pointers. Field properties make no method call; they read
 * or write the native object's memory at the offset the runtime reports. A nested class wraps a
 * native singleton that holds a cached predicate over hide spots.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed wrapper over a native object derived from QuestBase. The quest's state lives in the
/// native object, and this wrapper only passes that object's pointer to the base constructor. So
/// two wrappers built from one pointer act on the same native quest.
/// </summary>
public class WardenEndQuest : QuestBase
{
	/// <summary>
	/// Calls the native Awake directly through its method pointer, with no virtual lookup, so an
	/// override in a native subclass is not reached from here. The first conversion call is there
	/// only to reject a wrapper without a native object, and its result is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261736, XrefRangeEnd = 261738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call completes
		// normally, and RaiseExceptionIfNecessary turns a non-zero value into a thrown managed
		// exception before any result is used.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter is static, so it is invoked with a zero instance pointer and works without
	/// any WardenEndQuest wrapper existing.
	/// </summary>
	public unsafe static bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261738, XrefRangeEnd = 261744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
			// its payload, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved with il2cpp_object_get_virtual_method against the object's runtime class. If the
	/// native object's class overrides this getter, the override runs instead of the base version.
	/// </summary>
	public unsafe bool CanPrisonersBeBeaten
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch and boxed-bool unboxing as CanPrisonersBeBeaten. Only the
	/// method pointer looked up differs.
	/// </summary>
	public unsafe bool CanPrisonersDie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call and copies the native string into a new managed string.
	/// Nothing is cached in the wrapper, and a zero native pointer converts to null.
	/// </summary>
	public unsafe string QuestName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261752, XrefRangeEnd = 261754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Virtually dispatched string getter, like QuestName. Because every access goes back to the
	/// native getter, reading it in a loop repeats the call and the conversion each time.
	/// </summary>
	public unsafe string PacifyDialogue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The count arrives boxed as an Int32 and is read as a 4-byte int through the unboxed pointer.
	/// Any range checking belongs to the native getter, since none is done here.
	/// </summary>
	public unsafe int HideSpotsAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A zero return becomes null rather than an empty array, so callers must test for null before
	/// reading Length or indexing. A non-zero pointer is wrapped in a new Il2CppStructArray on
	/// every read.
	/// </summary>
	public unsafe Il2CppStructArray<SectorType> HideSpotsSectors
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261754, XrefRangeEnd = 261757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<SectorType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<SectorType>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual dispatch means that the native object's runtime class decides which InitQuest body
	/// runs. The null argument pointer tells the runtime that the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261757, XrefRangeEnd = 261769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A public native method that is not virtual, so the call goes straight to its method pointer.
	/// Invoking it from managed code runs the native body whether or not the player is actually in
	/// the office at that moment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261779, XrefRangeEnd = 261786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerEnterWardenOffice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnPlayerEnterWardenOffice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a private native handler reachable from managed code. Like the other handlers below,
	/// it takes no arguments and returns nothing, so the only sign of failure is a thrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261786, XrefRangeEnd = 261803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndWardenTalkPlanBPart_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnEndWardenTalkPlanBPart_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native handler directly. Calling it by hand runs the same native code that
	/// executes when the room presentation timeline stops, and it does not check whether the
	/// timeline really stopped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261803, XrefRangeEnd = 261832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomPresentationTimelineStoppedHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnRoomPresentationTimelineStoppedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second-part counterpart of OnEndWardenTalkPlanBPart_1, with the same argument-free direct
	/// call and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261832, XrefRangeEnd = 261849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndWardenTalkPlanBPart_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnEndWardenTalkPlanBPart_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the private native handler for the runaway timeline. It passes no arguments
	/// and produces no result beyond side effects on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261849, XrefRangeEnd = 261880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWardenRunawayTimelineStoppedHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnWardenRunawayTimelineStoppedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native OnAllBombsDefused. Any exception it raises on the
	/// native side surfaces here as a managed exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261880, XrefRangeEnd = 261974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAllBombsDefused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnAllBombsDefused_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native handler for the end of the talk after catch. It follows the same direct
	/// invoke and exception pattern as the other private handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261974, XrefRangeEnd = 261991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndWardenTalkAfterCatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnEndWardenTalkAfterCatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the handler tied to the arrest timeline stopping. No arguments are
	/// marshalled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261991, XrefRangeEnd = 262017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWardenArrestTimelineStoppedHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnWardenArrestTimelineStoppedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the private native handler for putting the newspaper down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262017, XrefRangeEnd = 262039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewspaperPutDownHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnNewspaperPutDownHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the private native handler for the tutorial being read. It uses the same
	/// no-argument call shape as the handlers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262039, XrefRangeEnd = 262043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTutorialReadHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_OnTutorialReadHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the handlers above, this goes through virtual lookup, so the native object's runtime
	/// class picks the implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262043, XrefRangeEnd = 262050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFugitiveFound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched native method with no arguments. Its exception handling is the same as
	/// everywhere else in this class.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnFugitivePacify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched native reaction to the fugitive attacking the player. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnFugitiveAttackPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched start-of-follow notification. It pairs by name with
	/// OnFugitiveFollowEnd, but this wrapper enforces no call order between the two.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnFugitiveFollowStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched end-of-follow notification. It is forwarded with no state kept on the
	/// managed side.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnFugitiveFollowEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the guard as the single argument through a stack-allocated one-slot pointer array.
	/// The non-checking conversion lets a null guard through as a zero pointer instead of failing
	/// here, so the native method decides what a missing guard means. The returned native string is
	/// converted to managed, and zero becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262050, XrefRangeEnd = 262083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Marshals its argument the same way as GetQuestNPCGuardDialogue. The stack slot only has to
	/// live for the duration of the invoke, which reads it synchronously, so returning afterwards
	/// is fine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262083, XrefRangeEnd = 262094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCGuardOverheadDialogue(NPC_References guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Public native method called directly through its pointer, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262094, XrefRangeEnd = 262131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WardenEndQuest_EndTalkPlanBPart1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_WardenEndQuest_EndTalkPlanBPart1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the second-part native counterpart of WardenEndQuest_EndTalkPlanBPart1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262131, XrefRangeEnd = 262168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WardenEndQuest_EndTalkPlanBPart2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_WardenEndQuest_EndTalkPlanBPart2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the native method for the end of the talk after catch. It takes no parameters
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262168, XrefRangeEnd = 262205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WardenEndQuest_EndTalkAfterCatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr_WardenEndQuest_EndTalkAfterCatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is protected and virtual. It is exposed publicly here and resolved against
	/// the object's runtime class, so a subclass override runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe void SetGuards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenEndQuest.NativeMethodInfoPtr_SetGuards_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class and wraps it. The
	/// body then runs the native parameterless constructor on that object. If the native
	/// constructor throws, the exception leaves this constructor and the new wrapper is never
	/// handed to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe WardenEndQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to a private native helper named after WardenEndQuest_EndTalkPlanBPart1. It
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _WardenEndQuest_EndTalkPlanBPart1_b__47_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr__WardenEndQuest_EndTalkPlanBPart1_b__47_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the matching private native helper for part 2, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _WardenEndQuest_EndTalkPlanBPart2_b__48_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr__WardenEndQuest_EndTalkPlanBPart2_b__48_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the private native helper for the end of the talk after catch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262205, XrefRangeEnd = 262223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _WardenEndQuest_EndTalkAfterCatch_b__49_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.NativeMethodInfoPtr__WardenEndQuest_EndTalkAfterCatch_b__49_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member of the class is used, and fills every static pointer those
	/// members read. The class is found by assembly file and type name with an empty namespace,
	/// then initialised in the runtime so its static state exists before fields and methods are
	/// queried.
	/// </summary>
	static WardenEndQuest()
	{
		Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WardenEndQuest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr);
		// Field infos are matched by their native names. Each one later supplies either a static
		// field handle or an instance offset.
		WardenEndQuest.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "Instance");
		WardenEndQuest.NativeFieldInfoPtr__bombHideSpotsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_bombHideSpotsManager");
		WardenEndQuest.NativeFieldInfoPtr__newspaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_newspaper");
		WardenEndQuest.NativeFieldInfoPtr__labEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_labEntrance");
		WardenEndQuest.NativeFieldInfoPtr__roomPresentationTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_roomPresentationTimeline");
		WardenEndQuest.NativeFieldInfoPtr__wardenRunawayTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_wardenRunawayTimeline");
		WardenEndQuest.NativeFieldInfoPtr__wardenArrestTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_wardenArrestTimeline");
		WardenEndQuest.NativeFieldInfoPtr__wardenTalkPlanBPart1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_wardenTalkPlanBPart1");
		WardenEndQuest.NativeFieldInfoPtr__wardenTalkPlanBPart2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_wardenTalkPlanBPart2");
		WardenEndQuest.NativeFieldInfoPtr__wardenMissingKeysOverhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_wardenMissingKeysOverhead");
		WardenEndQuest.NativeFieldInfoPtr__wardenTalkAfterCatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_wardenTalkAfterCatch");
		WardenEndQuest.NativeFieldInfoPtr__endGameTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "_endGameTutorial");
		// Method infos are fetched by metadata token, which picks out exactly one method of this
		// class. Each token must match the loaded assembly for the wrappers above to call the
		// intended method.
		WardenEndQuest.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676016);
		WardenEndQuest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676017);
		WardenEndQuest.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676018);
		WardenEndQuest.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676019);
		WardenEndQuest.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676020);
		WardenEndQuest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676021);
		WardenEndQuest.NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676022);
		WardenEndQuest.NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676023);
		WardenEndQuest.NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676024);
		WardenEndQuest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676025);
		WardenEndQuest.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676026);
		WardenEndQuest.NativeMethodInfoPtr_OnPlayerEnterWardenOffice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676027);
		WardenEndQuest.NativeMethodInfoPtr_OnEndWardenTalkPlanBPart_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676028);
		WardenEndQuest.NativeMethodInfoPtr_OnRoomPresentationTimelineStoppedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676029);
		WardenEndQuest.NativeMethodInfoPtr_OnEndWardenTalkPlanBPart_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676030);
		WardenEndQuest.NativeMethodInfoPtr_OnWardenRunawayTimelineStoppedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676031);
		WardenEndQuest.NativeMethodInfoPtr_OnAllBombsDefused_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676032);
		WardenEndQuest.NativeMethodInfoPtr_OnEndWardenTalkAfterCatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676033);
		WardenEndQuest.NativeMethodInfoPtr_OnWardenArrestTimelineStoppedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676034);
		WardenEndQuest.NativeMethodInfoPtr_OnNewspaperPutDownHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676035);
		WardenEndQuest.NativeMethodInfoPtr_OnTutorialReadHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676036);
		WardenEndQuest.NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676037);
		WardenEndQuest.NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676038);
		WardenEndQuest.NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676039);
		WardenEndQuest.NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676040);
		WardenEndQuest.NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676041);
		WardenEndQuest.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676042);
		WardenEndQuest.NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676043);
		WardenEndQuest.NativeMethodInfoPtr_WardenEndQuest_EndTalkPlanBPart1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676044);
		WardenEndQuest.NativeMethodInfoPtr_WardenEndQuest_EndTalkPlanBPart2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676045);
		WardenEndQuest.NativeMethodInfoPtr_WardenEndQuest_EndTalkAfterCatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676046);
		WardenEndQuest.NativeMethodInfoPtr_SetGuards_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676047);
		WardenEndQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676048);
		WardenEndQuest.NativeMethodInfoPtr__WardenEndQuest_EndTalkPlanBPart1_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676049);
		WardenEndQuest.NativeMethodInfoPtr__WardenEndQuest_EndTalkPlanBPart2_b__48_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676050);
		WardenEndQuest.NativeMethodInfoPtr__WardenEndQuest_EndTalkAfterCatch_b__49_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, 100676051);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// Instance getter uses it to turn a stored pointer into a wrapper.
	/// </summary>
	public WardenEndQuest(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the static native field into a local pointer. Zero yields null; otherwise a new
	/// wrapper is built on every read. Two reads therefore return different wrapper objects for the
	/// same native quest, and reference equality between them is false.
	/// </summary>
	public unsafe static WardenEndQuest Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WardenEndQuest.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WardenEndQuest result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WardenEndQuest(intPtr2);
			}
			return result;
		}
		// Stores the native pointer of value in the static field. A null value stores zero, which
		// later reads turn back into null.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WardenEndQuest.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's address is the object's native pointer plus the runtime-reported offset. The
	/// reference stored there is read directly, with no native method call, and zero maps to null.
	/// </summary>
	public unsafe RandomEvents.Bomb.BombHideSpotsManager _bombHideSpotsManager
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__bombHideSpotsManager));
			IntPtr intPtr = *(IntPtr*)ptr;
			RandomEvents.Bomb.BombHideSpotsManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RandomEvents.Bomb.BombHideSpotsManager(intPtr);
			}
			return result;
		}
		// Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly, so
		// the runtime's garbage collector records the new reference held by this object. A null
		// value stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__bombHideSpotsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and null mapping as _bombHideSpotsManager, wrapping the pointer as a
	/// Newspaper.
	/// </summary>
	public unsafe Story.Chapters.Warden.Newspaper _newspaper
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__newspaper));
			IntPtr intPtr = *(IntPtr*)ptr;
			Story.Chapters.Warden.Newspaper result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Story.Chapters.Warden.Newspaper(intPtr);
			}
			return result;
		}
		// Write-barriered store of the newspaper reference into the native field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__newspaper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based read of the lab entrance reference. A new wrapper is created on each non-null
	/// read.
	/// </summary>
	public unsafe Story.Chapters.Lab.LabEntrance _labEntrance
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__labEntrance));
			IntPtr intPtr = *(IntPtr*)ptr;
			Story.Chapters.Lab.LabEntrance result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Story.Chapters.Lab.LabEntrance(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__labEntrance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three IntroTimelineTrigger fields. They share a type and differ only in which
	/// field offset is read.
	/// </summary>
	public unsafe IntroTimelineTrigger _roomPresentationTimeline
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__roomPresentationTimeline));
			IntPtr intPtr = *(IntPtr*)ptr;
			IntroTimelineTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IntroTimelineTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__roomPresentationTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the runaway timeline reference at its own field offset, mapping zero to null.
	/// </summary>
	public unsafe IntroTimelineTrigger _wardenRunawayTimeline
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenRunawayTimeline));
			IntPtr intPtr = *(IntPtr*)ptr;
			IntroTimelineTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IntroTimelineTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenRunawayTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the arrest timeline reference at its own field offset, mapping zero to null.
	/// </summary>
	public unsafe IntroTimelineTrigger _wardenArrestTimeline
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenArrestTimeline));
			IntPtr intPtr = *(IntPtr*)ptr;
			IntroTimelineTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IntroTimelineTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenArrestTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields are converted straight from the stored native string. No separate zero check
	/// is written because the conversion itself returns null for a zero pointer.
	/// </summary>
	public unsafe string _wardenTalkPlanBPart1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenTalkPlanBPart1));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		// Creates a new native string from value and stores its pointer with the write barrier, so
		// the field only ever refers to runtime-managed memory.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenTalkPlanBPart1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write-barriered write as _wardenTalkPlanBPart1, at the part 2 field's
	/// offset.
	/// </summary>
	public unsafe string _wardenTalkPlanBPart2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenTalkPlanBPart2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenTalkPlanBPart2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field read and written like the other dialogue strings. Each get copies the native
	/// text into a fresh managed string.
	/// </summary>
	public unsafe string _wardenMissingKeysOverhead
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenMissingKeysOverhead));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenMissingKeysOverhead)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field for the talk after catch, accessed by offset like the others.
	/// </summary>
	public unsafe string _wardenTalkAfterCatch
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenTalkAfterCatch));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__wardenTalkAfterCatch)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Offset-based read of the tutorial reference, wrapped as Tutorial.Tutorial when it is
	/// non-zero.
	/// </summary>
	public unsafe Tutorial.Tutorial _endGameTutorial
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__endGameTutorial));
			IntPtr intPtr = *(IntPtr*)ptr;
			Tutorial.Tutorial result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Tutorial.Tutorial(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenEndQuest.NativeFieldInfoPtr__endGameTutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field infos that the static constructor resolves by name. They stay zero until it has
	/// run, and the properties above read them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__bombHideSpotsManager;

	private static readonly IntPtr NativeFieldInfoPtr__newspaper;

	private static readonly IntPtr NativeFieldInfoPtr__labEntrance;

	private static readonly IntPtr NativeFieldInfoPtr__roomPresentationTimeline;

	private static readonly IntPtr NativeFieldInfoPtr__wardenRunawayTimeline;

	private static readonly IntPtr NativeFieldInfoPtr__wardenArrestTimeline;

	private static readonly IntPtr NativeFieldInfoPtr__wardenTalkPlanBPart1;

	private static readonly IntPtr NativeFieldInfoPtr__wardenTalkPlanBPart2;

	private static readonly IntPtr NativeFieldInfoPtr__wardenMissingKeysOverhead;

	private static readonly IntPtr NativeFieldInfoPtr__wardenTalkAfterCatch;

	private static readonly IntPtr NativeFieldInfoPtr__endGameTutorial;

	/// <summary>
	/// Native method infos that the static constructor resolves by token. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnterWardenOffice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndWardenTalkPlanBPart_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomPresentationTimelineStoppedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndWardenTalkPlanBPart_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWardenRunawayTimelineStoppedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAllBombsDefused_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndWardenTalkAfterCatch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWardenArrestTimelineStoppedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewspaperPutDownHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTutorialReadHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_WardenEndQuest_EndTalkPlanBPart1_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WardenEndQuest_EndTalkPlanBPart2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WardenEndQuest_EndTalkAfterCatch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGuards_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__WardenEndQuest_EndTalkPlanBPart1_b__47_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__WardenEndQuest_EndTalkPlanBPart2_b__48_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__WardenEndQuest_EndTalkAfterCatch_b__49_0_Private_Void_0;

	/// <summary>
	/// Wrapper over the nested native class &lt;&gt;c, which holds a singleton instance and a
	/// cached predicate over FugitiveHideSpot. Its class pointer is found as a nested type of
	/// WardenEndQuest rather than through an assembly lookup.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WardenEndQuest/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor on
		/// it, in the same way as the outer class's constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one FugitiveHideSpot and returns the native bool result. The hide spot is passed
		/// in a one-slot stack argument array, and a null x goes through as a zero pointer. The
		/// call is direct, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnAllBombsDefused_b__35_0(FugitiveSystem.FugitiveHideSpot x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WardenEndQuest.__c.NativeMethodInfoPtr__OnAllBombsDefused_b__35_0_Internal_Boolean_FugitiveHideSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, initialises it, and then
		/// looks up its two static fields by name and its two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WardenEndQuest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			WardenEndQuest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			WardenEndQuest.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
			WardenEndQuest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676053);
			WardenEndQuest.__c.NativeMethodInfoPtr__OnAllBombsDefused_b__35_0_Internal_Boolean_FugitiveHideSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676054);
		}

		public __c(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the nested class's static singleton field. Zero gives null, and any other value
		/// gets a new wrapper on each read.
		/// </summary>
		public unsafe static WardenEndQuest.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WardenEndQuest.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WardenEndQuest.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WardenEndQuest.__c(intPtr2);
				}
				return result;
			}
			// Stores the singleton's native pointer, or zero for null, into the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WardenEndQuest.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the cached predicate stored in a static field of &lt;&gt;c. A zero field reads as
		/// null, and a non-zero one is wrapped in a new Predicate object on each access.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<FugitiveSystem.FugitiveHideSpot> __9__35_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WardenEndQuest.__c.NativeFieldInfoPtr___9__35_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<FugitiveSystem.FugitiveHideSpot> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<FugitiveSystem.FugitiveHideSpot>(intPtr2);
				}
				return result;
			}
			// Replaces the cached predicate in the native static field. A null value stores zero.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WardenEndQuest.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method infos for the nested class. The static constructor of &lt;&gt;c fills
		/// them in, and they stay zero before it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAllBombsDefused_b__35_0_Internal_Boolean_FugitiveHideSpot_0;
	}
}
