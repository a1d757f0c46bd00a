/*
 * Wraps the native Bets.Bet component so managed code can reach it. The class keeps no bet state
 * of its own; every member forwards to the native object. The static constructor runs first and
 * finds the native class, then looks up each field handle by name and each method handle by
 * metadata token into the static pointers declared at the top. The capitalised properties and the
 * methods call native code through il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and unbox value results. The underscore and lower-case properties read and write native
 * fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets {
	/// <summary>
	/// Derives from MonoBehaviour so the wrapper fits into Unity's component type hierarchy. The
	/// constructor taking an IntPtr wraps a native Bet object that already exists, and the
	/// parameterless one creates a new one.
	/// </summary>
	public class Bet : MonoBehaviour {
		/// <summary>
		/// Field handles, set once by the static constructor from the native field names. Each
		/// field accessor further down passes its handle to il2cpp_field_get_offset to find where
		/// the field sits inside a given object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__betName;
		private static readonly IntPtr NativeFieldInfoPtr__waypoint;
		private static readonly IntPtr NativeFieldInfoPtr__waypointManager;
		private static readonly IntPtr NativeFieldInfoPtr__dailyBetsLimit;
		private static readonly IntPtr NativeFieldInfoPtr__firstBetDialogue;
		private static readonly IntPtr NativeFieldInfoPtr__nextBetDialogue;
		private static readonly IntPtr NativeFieldInfoPtr__duringBetDialogue;
		private static readonly IntPtr NativeFieldInfoPtr__winDialogue;
		private static readonly IntPtr NativeFieldInfoPtr__loseDialogue;
		private static readonly IntPtr NativeFieldInfoPtr_requiredLevel;
		private static readonly IntPtr NativeFieldInfoPtr__betsAmount;
		private static readonly IntPtr NativeFieldInfoPtr__target;
		private static readonly IntPtr NativeFieldInfoPtr__done;
		private static readonly IntPtr NativeFieldInfoPtr__betValue;
		private static readonly IntPtr NativeFieldInfoPtr__npc;
		private static readonly IntPtr NativeFieldInfoPtr_lockInteraction;
		private static readonly IntPtr NativeFieldInfoPtr__IsPlaying_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_StartMinigameEvent;
		private static readonly IntPtr NativeFieldInfoPtr_EndMinigameEvent;
		/// <summary>
		/// Method handles, set once by the static constructor from metadata tokens. Each one
		/// identifies a single native method, so the wrapper that uses it must pass matching
		/// arguments and unbox the matching return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get__status_Protected_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Done_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BetValue_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Protected_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Played_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartMinigame_Public_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IncreaseDone_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckWaypoint_Protected_Boolean_Nullable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDialogue_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartEndDialogue_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEndDialogue_Private_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LuaSetMinigameBetValue_Public_Virtual_New_Void_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_LuaSetMinigameTarget_Public_Virtual_New_Void_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_LuaStartMinigame_Public_Virtual_New_Void_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_LockInteraction_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__StartMinigame_b__38_0_Private_Void_0;

		/// <summary>
		/// Resolved through il2cpp_object_get_virtual_method on this object's runtime class, so an
		/// override in a native subclass of Bet runs instead of the base getter. The result comes
		/// back as a boxed int.
		/// </summary>
		public unsafe int RequiredLevel
		{
			[CallerCount(0)]
			get {
				// Called only for its check that this wrapper points at a native object. The
				// returned pointer is discarded, and the real argument is converted again inside
				// the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot. The runtime writes a native exception object here if the invoked
				// method throws, and leaves it zero on success.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Has to come before the unbox: if the call threw, the returned pointer is not a
				// boxed int and must not be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the int payload inside the boxed
				// object, and that int is read straight from memory.
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Calls the native getter directly instead of through the virtual table, so no override is
		/// looked up. Il2CppStringToManaged then turns the returned native string into a managed
		/// string.
		/// </summary>
		public unsafe string _status
		{
			[CachedScanResults(RefRangeStart = 374420, RefRangeEnd = 374422, XrefRangeStart = 374412, XrefRangeEnd = 374420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_get__status_Protected_get_String_0, 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
		
		/// <summary>
		/// Non-virtual call to the native getter, with the boxed int unboxed the same way as
		/// RequiredLevel. A separate _target property reads the like-named field without calling
		/// any native code.
		/// </summary>
		public unsafe int Target
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_get_Target_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Non-virtual native getter returning an int. The raw counterpart is _done, which
		/// IncreaseDone may be used to change through native code instead.
		/// </summary>
		public unsafe int Done
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_get_Done_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Non-virtual native getter returning an int. The stored field is reachable directly
		/// through _betValue.
		/// </summary>
		public unsafe int BetValue
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_get_BetValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Non-virtual native getter. The boxed result holds a bool, read as one byte at the
		/// unboxed address. The class exposes no setter here, so writes have to go through
		/// _IsPlaying_k__BackingField.
		/// </summary>
		public unsafe bool IsPlaying
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Unlike IsPlaying, this getter is resolved virtually on the runtime class, so a native
		/// subclass can supply its own answer.
		/// </summary>
		public unsafe virtual bool Played
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374422, XrefRangeEnd = 374430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_get_Played_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Subscribes a native delegate by calling the native add accessor, resolved virtually.
		/// Managed code that wants a callback must first wrap it as an Il2CppSystem.Action of this
		/// exact signature.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374430, XrefRangeEnd = 374433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
			// reference-type argument the slot holds the object pointer itself, so one slot is
			// enough for the single delegate.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of add_StartMinigameEvent. It uses the native remove accessor, resolved
		/// virtually, with the same one-slot argument array.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374433, XrefRangeEnd = 374436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same subscription pattern for the end event, whose delegate receives the controller and
		/// a bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374436, XrefRangeEnd = 374439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes from the end event through the native remove accessor, with the delegate
		/// passed in a one-slot argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374439, XrefRangeEnd = 374442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native call with no parameters, so null is passed as the argument array and only
		/// a thrown exception comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374492, XrefRangeEnd = 374496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IncreaseDone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_IncreaseDone_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual native call taking one Nullable&lt;bool&gt; argument and returning a bool.
		/// The bool is unboxed from the result after the exception check.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 374527, RefRangeEnd = 374541, XrefRangeStart = 374513, XrefRangeEnd = 374527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckWaypoint([Optional] Il2CppSystem.Nullable<bool> forceEnabled)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(forceEnabled));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_CheckWaypoint_Protected_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the native Start through the object's virtual table, so a subclass override is
		/// the body that runs. Each managed call runs that body once more.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 374556, RefRangeEnd = 374560, XrefRangeStart = 374541, XrefRangeEnd = 374556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native call returning a bool, resolved and unboxed the same way as
		/// RequiredLevel.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374560, XrefRangeEnd = 374567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool CheckLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Non-virtual native call whose string result is converted to a managed string, as in
		/// _status.
		/// </summary>
		[CachedScanResults(RefRangeStart = 374568, RefRangeEnd = 374570, XrefRangeStart = 374567, XrefRangeEnd = 374568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe string GetDialogue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr_GetDialogue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Virtual native call with no arguments and no result. Only a thrown native exception
		/// comes back, raised by RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374572, XrefRangeEnd = 374631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RegisterLuaMethods()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_RegisterLuaMethods_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of RegisterLuaMethods, invoked the same way through the virtual table with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374631, XrefRangeEnd = 374686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterLuaMethods()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_UnregisterLuaMethods_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native call with no arguments. Like the other void wrappers, it reports nothing
		/// back except a thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374687, XrefRangeEnd = 374691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddMinigameToFreeTimeManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bet.NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native Bet. The chained constructor allocates the object with
		/// il2cpp_object_new from the class pointer and wraps it, and the body then runs the native
		/// instance constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374691, XrefRangeEnd = 374694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bet>.NativeClassPtr))
		{
			// Named t, but it is the same exception slot as intPtr in the other wrappers.
			IntPtr t = IntPtr.Zero;
			// Uses the constructor handle directly, because constructors are not dispatched
			// through the virtual table.
			IL2CPP.il2cpp_runtime_invoke(Bet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref t);
			Il2CppException.RaiseExceptionIfNecessary(t);
		}

		/// <summary>
		/// Non-virtual native call with no arguments; only the exception slot is checked
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _StartMinigame_b__38_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				Bet.NativeMethodInfoPtr__StartMinigame_b__38_0_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is read. That
		/// guarantees every handle above is set before a wrapper uses it.
		/// </summary>
		static Bet()
		{
			// Finds the native class by assembly file, namespace and class name. Every field and
			// method lookup below depends on this pointer, so it has to be set first.
			Il2CppClassPointerStore<Bet>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets", "Bet");
			// Has the runtime initialise the class, including its static data, before any of its
			// fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bet>.NativeClassPtr);
			// Field handles are looked up by exact native name, so each string must match the
			// native field name character for character.
			Bet.NativeFieldInfoPtr__betName =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_betName");
			Bet.NativeFieldInfoPtr__waypoint =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_waypoint");
			Bet.NativeFieldInfoPtr__waypointManager =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_waypointManager");
			Bet.NativeFieldInfoPtr__dailyBetsLimit =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_dailyBetsLimit");
			Bet.NativeFieldInfoPtr__firstBetDialogue =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_firstBetDialogue");
			Bet.NativeFieldInfoPtr__nextBetDialogue =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_nextBetDialogue");
			// The same name lookup as the neighbouring lines, only written on one line.
			Bet.NativeFieldInfoPtr__duringBetDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_duringBetDialogue");
			Bet.NativeFieldInfoPtr__winDialogue =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_winDialogue");
			Bet.NativeFieldInfoPtr__loseDialogue =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_loseDialogue");
			Bet.NativeFieldInfoPtr_requiredLevel =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "requiredLevel");
			Bet.NativeFieldInfoPtr__betsAmount =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_betsAmount");
			Bet.NativeFieldInfoPtr__target =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_target");
			Bet.NativeFieldInfoPtr__done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_done");
			Bet.NativeFieldInfoPtr__betValue =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_betValue");
			Bet.NativeFieldInfoPtr__npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "_npc");
			Bet.NativeFieldInfoPtr_lockInteraction =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "lockInteraction");
			// The storage behind IsPlaying is looked up under the runtime's own field name, angle
			// brackets included.
			Bet.NativeFieldInfoPtr__IsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "<IsPlaying>k__BackingField");
			Bet.NativeFieldInfoPtr_StartMinigameEvent =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "StartMinigameEvent");
			Bet.NativeFieldInfoPtr_EndMinigameEvent =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bet>.NativeClassPtr, "EndMinigameEvent");
			// Method handles are found by metadata token rather than by name. Each token must
			// identify the native method the pointer's name describes; otherwise a wrapper would
			// call different code and misread its result.
			Bet.NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684574);
			Bet.NativeMethodInfoPtr_get__status_Protected_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684575);
			Bet.NativeMethodInfoPtr_get_Target_Public_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684576);
			Bet.NativeMethodInfoPtr_get_Done_Public_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684577);
			Bet.NativeMethodInfoPtr_get_BetValue_Public_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684578);
			Bet.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684579);
			// Setter handle for IsPlaying. No setter property in this class uses it.
			Bet.NativeMethodInfoPtr_set_IsPlaying_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684580);
			Bet.NativeMethodInfoPtr_get_Played_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684581);
			Bet.NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684582);
			Bet.NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684583);
			Bet.NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684584);
			Bet.NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684585);
			// Handle for the native StartMinigame taking an int.
			Bet.NativeMethodInfoPtr_StartMinigame_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684586);
			Bet.NativeMethodInfoPtr_IncreaseDone_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684587);
			Bet.NativeMethodInfoPtr_End_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684588);
			Bet.NativeMethodInfoPtr_CheckWaypoint_Protected_Boolean_Nullable_1_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684589);
			Bet.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684590);
			Bet.NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684591);
			Bet.NativeMethodInfoPtr_GetDialogue_Public_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684592);
			// Handles for the two end-of-bet dialogue methods, looked up here with the rest of the
			// tokens.
			Bet.NativeMethodInfoPtr_StartEndDialogue_Protected_Virtual_New_Void_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684593);
			Bet.NativeMethodInfoPtr_GetEndDialogue_Private_String_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684594);
			Bet.NativeMethodInfoPtr_RegisterLuaMethods_Public_Virtual_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684595);
			Bet.NativeMethodInfoPtr_UnregisterLuaMethods_Public_Virtual_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684596);
			Bet.NativeMethodInfoPtr_LuaSetMinigameBetValue_Public_Virtual_New_Void_Double_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684597);
			Bet.NativeMethodInfoPtr_LuaSetMinigameTarget_Public_Virtual_New_Void_Double_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684598);
			Bet.NativeMethodInfoPtr_LuaStartMinigame_Public_Virtual_New_Void_Double_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684599);
			Bet.NativeMethodInfoPtr_LockInteraction_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684600);
			Bet.NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684601);
			// Handle for the native instance constructor that the parameterless Bet constructor
			// runs after allocation.
			Bet.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684602);
			Bet.NativeMethodInfoPtr__StartMinigame_b__38_0_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bet>.NativeClassPtr, 100684603);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// reference-field getters below use the same pattern to wrap the WaypointBet,
		/// WaypointManager and NPC_References pointers they read.
		/// </summary>
		public Bet(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the type handle of the class pointer. It is marked obsolete
		/// in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get {
				return Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bet>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native string field in place. The object's base address plus the
		/// field offset gives the slot: for example, an object at 0x1000 with offset 24 has its
		/// slot at 0x1018.
		/// </summary>
		public unsafe string _betName
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__betName;
				// The offset is requested from the runtime on every access rather than stored in a
				// static.
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				// The slot holds a pointer to a native string, converted to a managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a native string before storing its pointer.
				IntPtr ptr_Value = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__betName));
				// Stores through the garbage collector's write barrier rather than a plain pointer
				// write, so the collector is told that this object now references the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// Reads the pointer in the slot and returns null when it is zero. Otherwise it builds a
		/// new WaypointBet wrapper, so two reads give two distinct wrapper objects for one native
		/// object.
		/// </summary>
		public unsafe WaypointBet _waypoint
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__waypoint;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				IntPtr intPtr4 = *(IntPtr*)intPtr3;
				WaypointBet result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WaypointBet(intPtr4);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer here, which clears the native field.
				IntPtr ptr_Value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__waypoint));
				// Reference stores go through the write barrier, just like the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper pattern as _waypoint, producing a WaypointManager wrapper.
		/// </summary>
		public unsafe WaypointManager _waypointManager
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__waypointManager;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				IntPtr intPtr4 = *(IntPtr*)intPtr3;
				WaypointManager result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WaypointManager(intPtr4);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null clears the field, as in the _waypoint setter.
				IntPtr ptr_Value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__waypointManager));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// An int field read and written straight in object memory. No write barrier is needed
		/// because the slot holds no reference.
		/// </summary>
		public unsafe int _dailyBetsLimit
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__dailyBetsLimit;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(int*)intPtr3;
			}
			// The setter casts the offset to int while the getter widens it to long; both reach
			// the same slot for any offset within int range.
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(Bet
											 .NativeFieldInfoPtr__dailyBetsLimit));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// String field handled like _betName: converted to a native string on write and stored
		/// through the write barrier.
		/// </summary>
		public unsafe string _firstBetDialogue
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__firstBetDialogue;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr_Value = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__firstBetDialogue));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// String field with the same conversion and barrier pattern as the other dialogue fields.
		/// </summary>
		public unsafe string _nextBetDialogue
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__nextBetDialogue;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr_Value = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__nextBetDialogue));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// Assigning a value replaces this field's string reference on the native object. Other
		/// native fields are not touched.
		/// </summary>
		public unsafe string _duringBetDialogue
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__duringBetDialogue;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr_Value = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__duringBetDialogue));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// String field read and written in the same way as _betName.
		/// </summary>
		public unsafe string _winDialogue
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__winDialogue;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr_Value = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__winDialogue));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// String field with the same offset arithmetic as the other dialogue strings.
		/// </summary>
		public unsafe string _loseDialogue
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__loseDialogue;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr_Value = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__loseDialogue));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// Raw field, separate from the RequiredLevel property above, which calls a virtual native
		/// getter. Writing here stores the int without calling any native code.
		/// </summary>
		public unsafe int requiredLevel
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr_requiredLevel;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(int*)intPtr3;
			}
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr_requiredLevel));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Raw int field; reads and writes touch only object memory.
		/// </summary>
		public unsafe int _betsAmount
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__betsAmount;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(int*)intPtr3;
			}
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__betsAmount));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Raw storage read without going through the native Target getter.
		/// </summary>
		public unsafe int _target
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__target;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(int*)intPtr3;
			}
			set {
				IntPtr intPtr =
					(IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__target));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Writing here sets the count directly, without calling IncreaseDone.
		/// </summary>
		public unsafe int _done
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__done;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(int*)intPtr3;
			}
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__done));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Raw int field, read without the native BetValue getter.
		/// </summary>
		public unsafe int _betValue
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__betValue;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(int*)intPtr3;
			}
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__betValue));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as NPC_References in the same null-or-new-wrapper way as
		/// _waypoint.
		/// </summary>
		public unsafe NPC_References _npc
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__npc;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				IntPtr intPtr4 = *(IntPtr*)intPtr3;
				NPC_References result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NPC_References(intPtr4);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer and clears the reference.
				IntPtr ptr_Value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr__npc));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// A bool field accessed as a single byte at its offset, with no barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe bool lockInteraction
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr_lockInteraction;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(bool*)intPtr3;
			}
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr_lockInteraction));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Provides write access that the IsPlaying property here lacks, by storing the bool
		/// straight into the field looked up under IsPlaying's storage name.
		/// </summary>
		public unsafe bool _IsPlaying_k__BackingField
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr__IsPlaying_k__BackingField;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(bool*)intPtr3;
			}
			set {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
										 (int) IL2CPP.il2cpp_field_get_offset(
											 Bet.NativeFieldInfoPtr__IsPlaying_k__BackingField));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Exposes the native delegate field directly. Setting it replaces the whole stored
		/// delegate, whereas add_StartMinigameEvent and remove_StartMinigameEvent go through the
		/// native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMinigameController> StartMinigameEvent
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr_StartMinigameEvent;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				IntPtr intPtr4 = *(IntPtr*)intPtr3;
				Il2CppSystem.Action<IMinigameController> result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the stored delegate pointer in a new Il2CppSystem.Action
					// wrapper.
					result = new Il2CppSystem.Action<IMinigameController>(intPtr4);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, dropping every subscriber at once.
				IntPtr ptr_Value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr_StartMinigameEvent));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}

		/// <summary>
		/// Delegate field for the end event, read and written the same way as StartMinigameEvent.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMinigameController, bool> EndMinigameEvent
		{
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Bet.NativeFieldInfoPtr_EndMinigameEvent;
				long num = (long) IL2CPP.il2cpp_field_get_offset(intPtr2);
				IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				IntPtr intPtr4 = *(IntPtr*)intPtr3;
				Il2CppSystem.Action<IMinigameController, bool> result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// New two-argument Action wrapper around the stored pointer on each read.
					result = new Il2CppSystem.Action<IMinigameController, bool>(intPtr4);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr_Value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 =
					(IntPtr) ((byte*) (void*) intPtr +
							  (int) IL2CPP.il2cpp_field_get_offset(Bet.NativeFieldInfoPtr_EndMinigameEvent));
				// Stored through the write barrier because the field holds a delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr_Value);
			}
		}
	}
}
