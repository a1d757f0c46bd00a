/*
 * Wraps the IL2CPP class SideQuests.SideQuestFoodPoison from Assembly-CSharp.dll, so that managed
 * code can drive a native side-quest object through its pointer. The static constructor resolves
 * the class, its fields and its methods into cached pointers, and every member below depends on
 * those pointers. Methods and property accessors all take the same path: check that this wrapper
 * has a native object, pack any argument, call il2cpp_runtime_invoke, rethrow a reported native
 * exception, then convert the raw result into a managed value. The field properties skip the
 * invoke path and read or write the object's memory directly at the field offset looked up at
 * startup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SideQuests
{
	/// <summary>
	/// Instances only hold a pointer to a native object, passed to SideQuestController through
	/// base(pointer). All state lives on the native side, so two wrappers built over the same
	/// pointer see the same data.
	/// </summary>
	[Serializable]
	public class SideQuestFoodPoison : SideQuestController
	{
		/// <summary>
		/// Calls the native getter non-virtually with the exact cached method, so no subclass
		/// override is looked up. Each read builds a new SideQuestFoodPoisonData wrapper, so
		/// results from separate reads should not be compared by reference.
		/// </summary>
		public unsafe SideQuestFoodPoisonData _data
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 302585, RefRangeEnd = 302592, XrefRangeStart = 302583, XrefRangeEnd = 302585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is made only for its check that this wrapper
				// has a native object, before any runtime call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception the native call throws; it stays zero when
				// the call succeeds.
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr_get__data_Private_get_SideQuestFoodPoisonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null; any other value is wrapped
				// without further checks.
				return (intPtr2 == IntPtr.Zero) ? null : new SideQuestFoodPoisonData(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native accessors rather than touching memory. _Target_k__BackingField further
		/// down reads and writes the field directly without running either accessor.
		/// </summary>
		public unsafe NPC_References Target
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr_get_Target_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null; otherwise a fresh NPC_References wrapper is built on each
				// read.
				return (intPtr2 == IntPtr.Zero) ? null : new NPC_References(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// variant that is used for this.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// &ptr is the argument array, a single slot holding the NPC_References pointer.
				// The local ptr must stay in scope until the invoke returns, which it does here.
				IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr_set_Target_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The method is first resolved against the object's runtime class through
		/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		/// runs.
		/// </summary>
		public unsafe string VigilanceTargetColouredName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302592, XrefRangeEnd = 302600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is turned into a new managed string on each call, so
				// this is not a cheap property to read in a loop.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch and string conversion as VigilanceTargetColouredName,
		/// with a separate cached method pointer.
		/// </summary>
		public unsafe string PlayerCaughtDialogue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302600, XrefRangeEnd = 302602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Dispatches virtually and passes npcRefs as the only argument. The returned native string
		/// is converted to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302602, XrefRangeEnd = 302623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetQuestDialogue(NPC_References npcRefs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument is packed the same way as in the Target setter: a single pointer whose
			// address becomes the argument array.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Exposed as public here although its method-info name marks it Protected. Calls go
		/// through the virtual lookup, so the runtime class's override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302623, XrefRangeEnd = 302744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Takes no arguments and returns nothing, so the only result to handle is the
			// exception slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as UpdateStatus: a virtual lookup, no arguments, no return value, and a
		/// rethrow of any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302744, XrefRangeEnd = 302772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckMarkers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike most methods here it calls the cached method directly, with no virtual lookup, so
		/// a subclass override would not be picked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302772, XrefRangeEnd = 302773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSideQuestFailed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr_SetSideQuestFailed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually. Its method-info name carries Final and New, as do the two string
		/// getters above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302773, XrefRangeEnd = 302794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CaughtPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually with no arguments. The wrappers named
		/// _SetReferencesAndStatus_b__23_0 to _23_2 below call separate native methods; calling
		/// this method does not route through them on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302910, XrefRangeEnd = 302970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetReferencesAndStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes prisoner as the single argument and dispatches virtually. The bool comes back
		/// boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302970, XrefRangeEnd = 302972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldClearAfterDeath(NPC_References prisoner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results as a boxed object;
			// il2cpp_object_unbox gives the address of the raw bool inside it, which is then read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Dispatches virtually with no arguments and converts the native string result into a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302972, XrefRangeEnd = 302974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string OverrideActorName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_OverrideActorName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Dispatches virtually, so the runtime class's override runs. It takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302974, XrefRangeEnd = 303016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSideQuestAssigned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually with no arguments. Only a native exception comes back to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303016, XrefRangeEnd = 303041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SideQuestHelp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_SideQuestHelp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a double unboxed from the native result. The int field _helpPrice below is
		/// separate storage, and reading that field does not run this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303041, XrefRangeEnd = 303047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetHelpPrice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_GetHelpPrice_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads eight bytes as a double from the unboxed result. The native method's return
			// type must be double for this to be meaningful, as its method-info name states.
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Dispatches virtually with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303047, XrefRangeEnd = 303048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeleteSideQuestData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestFoodPoison.NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
		/// to the pointer constructor, so the wrapper is bound before the native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303048, XrefRangeEnd = 303053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SideQuestFoodPoison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_new only allocates, so the native .ctor has to be invoked here.
			// Without this call the native fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls its cached native method directly with x as the only argument. Like every method
		/// below, it uses no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303053, XrefRangeEnd = 303057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CaughtPlayer_b__21_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__CaughtPlayer_b__21_0_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls directly with x and unboxes a bool from the boxed result, in the same way as
		/// ShouldClearAfterDeath.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303057, XrefRangeEnd = 303061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetNewData_b__22_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SetNewData_b__22_0_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Direct call with x as the argument; the boxed bool result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303061, XrefRangeEnd = 303066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetReferencesAndStatus_b__23_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SetReferencesAndStatus_b__23_0_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same pattern as _SetReferencesAndStatus_b__23_0, but through its own cached method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303066, XrefRangeEnd = 303073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetReferencesAndStatus_b__23_1(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SetReferencesAndStatus_b__23_1_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Direct call with x and no return value; only an exception is propagated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303073, XrefRangeEnd = 303075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetReferencesAndStatus_b__23_2(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SetReferencesAndStatus_b__23_2_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call with x; returns the unboxed bool from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303075, XrefRangeEnd = 303082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetSideQuestAssigned_b__26_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_0_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Direct call with x and no return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetSideQuestAssigned_b__26_1(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_1_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call with x and no return value, through its own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SideQuestHelp_b__27_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoison.NativeMethodInfoPtr__SideQuestHelp_b__27_0_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used, and fills every readonly pointer that
		/// the members rely on. The class pointer has to be stored first, because every field and
		/// method lookup after it takes that pointer as input.
		/// </summary>
		static SideQuestFoodPoison()
		{
			// Looks the class up by assembly file name, namespace and class name. The result is
			// stored in Il2CppClassPointerStore, where the constructors and the Il2CppType
			// property read it.
			Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestFoodPoison");
			// Runs the native class initializer, so static data on the native side is ready before
			// any instance call or field access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr);
			// Field lookups are by name and return field-info pointers. The property accessors
			// later turn these into byte offsets with il2cpp_field_get_offset.
			SideQuestFoodPoison.NativeFieldInfoPtr__initCanteenDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_initCanteenDialogue");
			SideQuestFoodPoison.NativeFieldInfoPtr__initCanteenBadTimeDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_initCanteenBadTimeDialogue");
			SideQuestFoodPoison.NativeFieldInfoPtr__lostPoisonDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_lostPoisonDialogue");
			SideQuestFoodPoison.NativeFieldInfoPtr__reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_reward");
			SideQuestFoodPoison.NativeFieldInfoPtr__helpPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_helpPrice");
			SideQuestFoodPoison.NativeFieldInfoPtr__guardsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_guardsNames");
			SideQuestFoodPoison.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "<Target>k__BackingField");
			SideQuestFoodPoison.NativeFieldInfoPtr__guards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, "_guards");
			// Method lookups are by metadata token. Each token is tied to one method of this
			// class, so a token that no longer matches the class would bind a wrapper to the wrong
			// method or to none.
			SideQuestFoodPoison.NativeMethodInfoPtr_get__data_Private_get_SideQuestFoodPoisonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678409);
			SideQuestFoodPoison.NativeMethodInfoPtr_get_Target_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678410);
			SideQuestFoodPoison.NativeMethodInfoPtr_set_Target_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678411);
			SideQuestFoodPoison.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678412);
			SideQuestFoodPoison.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678413);
			SideQuestFoodPoison.NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678414);
			SideQuestFoodPoison.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678415);
			SideQuestFoodPoison.NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678416);
			SideQuestFoodPoison.NativeMethodInfoPtr_SetSideQuestFailed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678417);
			SideQuestFoodPoison.NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678418);
			SideQuestFoodPoison.NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678419);
			SideQuestFoodPoison.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678420);
			SideQuestFoodPoison.NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678421);
			SideQuestFoodPoison.NativeMethodInfoPtr_OverrideActorName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678422);
			SideQuestFoodPoison.NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678423);
			SideQuestFoodPoison.NativeMethodInfoPtr_SideQuestHelp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678424);
			SideQuestFoodPoison.NativeMethodInfoPtr_GetHelpPrice_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678425);
			SideQuestFoodPoison.NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678426);
			SideQuestFoodPoison.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678427);
			SideQuestFoodPoison.NativeMethodInfoPtr__CaughtPlayer_b__21_0_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678428);
			SideQuestFoodPoison.NativeMethodInfoPtr__SetNewData_b__22_0_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678429);
			SideQuestFoodPoison.NativeMethodInfoPtr__SetReferencesAndStatus_b__23_0_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678430);
			SideQuestFoodPoison.NativeMethodInfoPtr__SetReferencesAndStatus_b__23_1_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678431);
			SideQuestFoodPoison.NativeMethodInfoPtr__SetReferencesAndStatus_b__23_2_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678432);
			SideQuestFoodPoison.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_0_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678433);
			SideQuestFoodPoison.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_1_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678434);
			SideQuestFoodPoison.NativeMethodInfoPtr__SideQuestHelp_b__27_0_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr, 100678435);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. This is the
		/// constructor used when a native pointer is returned from a call, as in the _data and
		/// Target getters elsewhere.
		/// </summary>
		public SideQuestFoodPoison(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a System.Type-like object from the class pointer on each read. The attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestFoodPoison>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly by offset, without calling any method. A
		/// write here therefore skips any logic the native class runs when the field changes.
		/// </summary>
		public unsafe string _initCanteenDialogue
		{
			get
			{
				// Adds the field's byte offset to the object's address, reads the stored string
				// pointer and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__initCanteenDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the
				// garbage collector's write barrier records the new reference. A plain pointer
				// store could leave the collector unaware of it. The value is converted to a new
				// native string on every write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__initCanteenDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same offset-based read and barrier-based write as _initCanteenDialogue.
		/// </summary>
		public unsafe string _initCanteenBadTimeDialogue
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__initCanteenBadTimeDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__initCanteenBadTimeDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same offset-based string access as the two dialogue fields above.
		/// </summary>
		public unsafe string _lostPoisonDialogue
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__lostPoisonDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__lostPoisonDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value-type field: both accessors read or write four bytes at the offset, with no
		/// conversion.
		/// </summary>
		public unsafe int _reward
		{
			get
			{
				return *(int*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__reward));
			}
			// No write barrier is needed because an int holds no object reference. The setter uses
			// this.Pointer directly rather than the NotNull check used by the reference setters.
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__reward)) = value;
			}
		}

		/// <summary>
		/// Stored as an int at its field offset, with the same direct access as _reward.
		/// </summary>
		public unsafe int _helpPrice
		{
			get
			{
				return *(int*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__helpPrice));
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__helpPrice)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the field holds a zero pointer. Otherwise it builds a list
		/// wrapper over the stored pointer. The setter stores the list's native pointer through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _guardsNames
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__guardsNames));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__guardsNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct memory access to the storage behind Target, bypassing the native get_Target
		/// and set_Target that the Target property runs.
		/// </summary>
		public unsafe NPC_References _Target_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__Target_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _guardsNames, but the list wrapper is typed for NPC_References elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _guards
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__guards));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoison.NativeFieldInfoPtr__guards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field-info pointers below are written only in the static constructor and are read by
		/// the field properties to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__initCanteenDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__initCanteenBadTimeDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__lostPoisonDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__reward;

		private static readonly IntPtr NativeFieldInfoPtr__helpPrice;

		private static readonly IntPtr NativeFieldInfoPtr__guardsNames;

		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__guards;

		/// <summary>
		/// The method-info pointers below are also written only in the static constructor. Each
		/// method or accessor passes its pointer to il2cpp_runtime_invoke, either directly or after
		/// a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_SideQuestFoodPoisonData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestFailed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverrideActorName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SideQuestHelp_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHelpPrice_Public_Virtual_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CaughtPlayer_b__21_0_Private_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetNewData_b__22_0_Private_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__23_0_Private_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__23_1_Private_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__23_2_Private_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSideQuestAssigned_b__26_0_Private_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSideQuestAssigned_b__26_1_Private_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SideQuestHelp_b__27_0_Private_Void_NPC_References_0;
	}
}
