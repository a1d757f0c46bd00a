/*
 * Gives managed code access to the native MyTwitch.TwitchController class of the Assembly-CSharp
 * IL2CPP assembly, with each wrapper instance holding a pointer to one native object. The static
 * constructor resolves the native class first, then one field handle per native field and one
 * method handle per native method, and the members below depend on those handles. Capitalized
 * properties and the methods copy their arguments into a small pointer array, run the native code
 * through il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap or
 * unbox the result. Lowercase properties skip native code and read or write the native fields in
 * place at their runtime offsets. StartListener and Nextvote also drive the command executer
 * around their native calls, and two nested proxies expose native enumerator objects.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MyTwitch
{
	/// <summary>
	/// Holds no state of its own beyond the native pointer, so two wrappers built from the same
	/// pointer see and change the same native fields.
	/// </summary>
	public class TwitchController : MonoBehaviour
	{
		/// <summary>
		/// Field handles, zero until the static constructor fills them; the offset-based accessors
		/// further down pass them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_twitchLoginPopupController;
		private static readonly IntPtr NativeFieldInfoPtr_twitchCallbacksController;
		private static readonly IntPtr NativeFieldInfoPtr_twitchLoginController;
		private static readonly IntPtr NativeFieldInfoPtr_commandExecuter;
		private static readonly IntPtr NativeFieldInfoPtr_twitchSender;
		private static readonly IntPtr NativeFieldInfoPtr_client;
		private static readonly IntPtr NativeFieldInfoPtr_timeToNextVote;
		private static readonly IntPtr NativeFieldInfoPtr_voteDuration;
		private static readonly IntPtr NativeFieldInfoPtr_twitchAccessData;
		private static readonly IntPtr NativeFieldInfoPtr__Login_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__OAuth_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_activeTwitchUsers;
		private static readonly IntPtr NativeFieldInfoPtr_blockedTwitchCommand;
		private static readonly IntPtr NativeFieldInfoPtr_twitchMode;
		private static readonly IntPtr NativeFieldInfoPtr_nextVote;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TwitchController_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TwitchController_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Login_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Login_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OAuth_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OAuth_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwitchCallbacksController_Public_get_TwitchClientCallbacksController_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwitchCommandExecuter_Public_get_TwitchCommandExecuter_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeClient_Internal_Client_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwitchLoginController_Public_get_TwitchLogin_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwitchSender_Public_get_TwitchSender_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwitchLoginPopupController_Public_get_TwitchLoginPopupController_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTwitchUsers_Public_get_Dictionary_2_String_TwitchUserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveTwitchUsers_Public_set_Void_Dictionary_2_String_TwitchUserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_Client_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Client_Public_set_Void_Client_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BlockedTwitchCommand_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwitchMode_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VoteDuration_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VoteDuration_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TimeToNextVote_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TimeToNextVote_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleTwitchMode_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AfterExecuteOrder_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelayToggleTwitchCommands_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelayedStopReceiveCommand_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleBlockTwitchCommands_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleTwitchCommands_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartListener_Public_Void_HashSet_1_ENaughtyKind_0;
		private static readonly IntPtr NativeMethodInfoPtr_Nextvote_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopListener_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a brand new native object: il2cpp_object_new allocates it inside the this(...)
		/// chain so the IntPtr constructor binds this wrapper to it, and only then does the body
		/// run the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe TwitchController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchController>.NativeClassPtr))
		{
			// Receives the native exception pointer; it starts at zero, so a call that raises
			// nothing leaves it zero.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Throws a managed exception when the invoke reported one, so a failing native
			// constructor is not silently ignored and the half-built object is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor; every getter here that wraps a returned pointer with new ends up in
		/// this constructor.
		/// </summary>
		public TwitchController(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Static property served by the native get_Instance and set_Instance methods; a read
		/// yields null whenever the native getter returns a zero pointer.
		/// </summary>
		public static unsafe TwitchController Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336868, XrefRangeEnd = 336870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				// A static native method has no receiver, so IntPtr.Zero is passed as the target
				// object.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_Instance_Public_Static_get_TwitchController_0, IntPtr.Zero, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each non-null read builds a new wrapper around the pointer, so two reads of the
				// same native instance give two distinct managed objects and reference equality
				// between them does not hold.
				return (result == IntPtr.Zero) ? null : new TwitchController(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336870, XrefRangeEnd = 336872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// One stack slot holds the single argument, which for a reference type is the
				// native object pointer itself.
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike the NotNull variant used for receivers, this conversion accepts null, so
				// assigning null hands a zero pointer to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TwitchController_0, IntPtr.Zero, (void**)args, ref intPtr);
				// Runs after the native setter returns; if it raised an exception, that exception
				// is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// String property marshalled on every access: reads turn the native string into a new
		/// managed string, and writes build a new native string from the managed one.
		/// </summary>
		public unsafe string Login
		{
			[CallerCount(1)]
			get
			{
				// The result is thrown away; the call only makes the wrapper fail early when it is
				// null or has no live native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_Login_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native pointer comes back as null; any other pointer is converted into a
				// newly allocated managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// A new native string is created from the managed value each time; a null value
				// becomes a zero pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_set_Login_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same two-way string marshalling as Login, routed to the native Channel accessors.
		/// </summary>
		public unsafe string Channel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_Channel_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read allocates a fresh managed string, so repeated reads in a loop cost one
				// conversion each.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_set_Channel_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same two-way string marshalling as Login and Channel, routed to the native OAuth
		/// accessors.
		/// </summary>
		public unsafe string OAuth
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_OAuth_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The argument slot holds the pointer to the newly created native string, which
				// the native setter receives.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_set_OAuth_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only; there is no native setter handle for this property, so the field accessor
		/// twitchCallbacksController further down is the only managed way to replace the value.
		/// </summary>
		public unsafe TwitchClientCallbacksController TwitchCallbacksController
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TwitchCallbacksController_Public_get_TwitchClientCallbacksController_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; otherwise the pointer goes to Il2CppObjectPool.Get,
				// which supplies the wrapper for it instead of a direct new.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TwitchClientCallbacksController>(result);
			}
		}

		/// <summary>
		/// Reads through the native getter; StartListener and Nextvote instead use the
		/// commandExecuter field accessor, which reads the native field directly without running
		/// native code.
		/// </summary>
		public unsafe TwitchCommandExecuter TwitchCommandExecuter
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TwitchCommandExecuter_Public_get_TwitchCommandExecuter_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TwitchCommandExecuter>(result);
			}
		}

		/// <summary>
		/// Runs the native InitializeClient and returns its result wrapped; this wrapper itself
		/// writes nothing to the client field, so keeping the returned client is up to the caller
		/// or the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336872, XrefRangeEnd = 336877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TwitchLib.Unity.Client InitializeClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_InitializeClient_Internal_Client_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; any other pointer is wrapped in a new TwitchLib.Unity.Client
			// proxy over that native object.
			return (result == IntPtr.Zero) ? null : new TwitchLib.Unity.Client(result);
		}

		/// <summary>
		/// Read-only view through the native getter; the twitchLoginController field accessor gives
		/// direct read and write access to the same kind of value.
		/// </summary>
		public unsafe TwitchLogin TwitchLoginController
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TwitchLoginController_Public_get_TwitchLogin_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each non-null read wraps the pointer in a new TwitchLogin object.
				return (result == IntPtr.Zero) ? null : new TwitchLogin(result);
			}
		}

		/// <summary>
		/// Read-only through the native getter; a zero pointer reads as null, so callers should
		/// check the result before use.
		/// </summary>
		public unsafe TwitchSender TwitchSender
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TwitchSender_Public_get_TwitchSender_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new TwitchSender(result);
			}
		}

		/// <summary>
		/// Read-only through the native getter; like the other object getters here it returns null
		/// rather than throwing when the native value is unset.
		/// </summary>
		public unsafe TwitchLoginPopupController TwitchLoginPopupController
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TwitchLoginPopupController_Public_get_TwitchLoginPopupController_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new TwitchLoginPopupController(result);
			}
		}

		/// <summary>
		/// The getter wraps the native dictionary pointer it gets back; nothing is copied on the
		/// managed side, so additions and removals through the wrapper act on that native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TwitchUserData> ActiveTwitchUsers
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_ActiveTwitchUsers_Public_get_Dictionary_2_String_TwitchUserData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, TwitchUserData>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// A null dictionary is passed as a zero pointer, and what follows from that is
				// decided by the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_set_ActiveTwitchUsers_Public_set_Void_Dictionary_2_String_TwitchUserData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter and setter both go through native accessors; the client field accessor
		/// further down reaches the same kind of value without running native code.
		/// </summary>
		public unsafe TwitchLib.Unity.Client Client
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_Client_Public_get_Client_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new TwitchLib.Unity.Client(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// A null client is passed as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_set_Client_Public_set_Void_Client_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only through the native getter; the blockedTwitchCommand field accessor reads and
		/// writes the native field directly.
		/// </summary>
		public unsafe bool BlockedTwitchCommand
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_BlockedTwitchCommand_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
				// yields a pointer to the payload, which is read here as one bool.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only through the native getter; the twitchMode field accessor is the direct way to
		/// read or write the same flag from managed code.
		/// </summary>
		public unsafe bool TwitchMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TwitchMode_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as BlockedTwitchCommand: the boxed bool payload is read in place.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only through the native getter; to change the value from managed code, the
		/// voteDuration field accessor writes the native field directly.
		/// </summary>
		public unsafe int VoteDuration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_VoteDuration_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Int32 payload is read as a four-byte integer; this wrapper applies no
				// range check to it.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only through the native getter; the timeToNextVote field accessor below gives
		/// direct read and write access.
		/// </summary>
		public unsafe int TimeToNextVote
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_get_TimeToNextVote_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed the same way as VoteDuration; a native exception would already have been
				// thrown on the line above, so result is only unboxed after a clean call.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native Awake on this object; the Unity lifecycle reaches the native method
		/// without this wrapper, so calling it here runs the native Awake once more.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336877, XrefRangeEnd = 336931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// No arguments and no result; any effect stays inside the native method.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Start on this object; like Awake, an explicit call here runs it in
		/// addition to any lifecycle call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336936, XrefRangeEnd = 336965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Update once per call; every call pays for one runtime invoke, which
		/// matters if it is driven from a per-frame loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336965, XrefRangeEnd = 336966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native AfterExecuteOrder with no arguments; any native exception surfaces as
		/// a managed one after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336969, XrefRangeEnd = 336987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AfterExecuteOrder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_AfterExecuteOrder_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native DelayToggleTwitchCommands and wraps whatever enumerator object it
		/// returns as Il2CppSystem.Collections.IEnumerator; nothing here advances that enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336987, XrefRangeEnd = 337000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator DelayToggleTwitchCommands()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_DelayToggleTwitchCommands_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the enumerator is wrapped in a new IEnumerator
			// proxy.
			return (result == IntPtr.Zero) ? null : new IEnumerator(result);
		}

		/// <summary>
		/// Same shape as DelayToggleTwitchCommands, bound to the native DelayedStopReceiveCommand
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337000, XrefRangeEnd = 337013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator DelayedStopReceiveCommand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_DelayedStopReceiveCommand_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned wrapper is not started or advanced here; calling MoveNext on it is what
			// makes the native enumerator progress.
			return (result == IntPtr.Zero) ? null : new IEnumerator(result);
		}

		/// <summary>
		/// Two steps in fixed order: the native StartListener runs with the given set first, and
		/// only after it returns cleanly are the same kinds handed to the command executer as a new
		/// managed HashSet.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337019, XrefRangeEnd = 337028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartListener(HashSet<ENaughtyKind> availableCommands)
		{
			// Checks this wrapper before anything runs, so a dead wrapper throws before either the
			// native listener or the executer is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The native set is passed by pointer; a null set reaches the native method as a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(availableCommands);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_StartListener_Public_Void_HashSet_1_ENaughtyKind_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// If the native call raised an exception this throws, the next step is skipped, and
			// the executer keeps whatever commands it was given before.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The kinds this vote offers are the ones the plain executer counts.
			commandExecuter.SetAvailableCommands(new System.Collections.Generic.HashSet<ENaughtyKind>(availableCommands));
		}

		/// <summary>
		/// Managed work runs first, then the native Nextvote; the commandExecuter field accessor
		/// must return a non-null executer, otherwise a NullReferenceException is thrown and the
		/// native method is never invoked.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 337044, RefRangeEnd = 337047, XrefRangeStart = 337028, XrefRangeEnd = 337044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Nextvote()
		{
			// Runs before ProcessCommand, so a dead wrapper fails before the executer is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// The vote that ends is counted, its winner executed and announced, before the next one starts.
			commandExecuter.ProcessCommand();
			// Reached only after ProcessCommand returned normally; if it threw, the native
			// Nextvote is skipped entirely.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_Nextvote_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// A native exception from Nextvote is raised here, after ProcessCommand has already
			// taken effect, so its work is not undone.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs only the native StopListener; unlike StartListener, this wrapper passes nothing to
		/// the command executer and clears nothing on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337047, XrefRangeEnd = 337056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_StopListener_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitSingleton with this object as receiver and no arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe void InitSingleton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TwitchController.NativeMethodInfoPtr_InitSingleton_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this class is used; the class pointer is resolved and
		/// the native class initialized first because every later lookup takes that pointer.
		/// </summary>
		static TwitchController()
		{
			// Names the native class by assembly file, namespace and type name, and stores it
			// where the nested proxies and the other wrappers find it.
			Il2CppClassPointerStore<TwitchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "TwitchController");
			// Runs the native class's own static initialization before any static field, such as
			// the Instance backing field, is read through a handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchController>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the
			// angle-bracketed backing-field names, which must match the native metadata character
			// for character.
			TwitchController.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "<Instance>k__BackingField");
			TwitchController.NativeFieldInfoPtr_twitchLoginPopupController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "twitchLoginPopupController");
			TwitchController.NativeFieldInfoPtr_twitchCallbacksController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "twitchCallbacksController");
			TwitchController.NativeFieldInfoPtr_twitchLoginController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "twitchLoginController");
			TwitchController.NativeFieldInfoPtr_commandExecuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "commandExecuter");
			TwitchController.NativeFieldInfoPtr_twitchSender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "twitchSender");
			TwitchController.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "client");
			TwitchController.NativeFieldInfoPtr_timeToNextVote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "timeToNextVote");
			TwitchController.NativeFieldInfoPtr_voteDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "voteDuration");
			TwitchController.NativeFieldInfoPtr_twitchAccessData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "twitchAccessData");
			TwitchController.NativeFieldInfoPtr__Login_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "<Login>k__BackingField");
			TwitchController.NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "<Channel>k__BackingField");
			TwitchController.NativeFieldInfoPtr__OAuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "<OAuth>k__BackingField");
			TwitchController.NativeFieldInfoPtr_activeTwitchUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "activeTwitchUsers");
			TwitchController.NativeFieldInfoPtr_blockedTwitchCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "blockedTwitchCommand");
			TwitchController.NativeFieldInfoPtr_twitchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "twitchMode");
			TwitchController.NativeFieldInfoPtr_nextVote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "nextVote");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to belong to the native class resolved above.
			TwitchController.NativeMethodInfoPtr_get_Instance_Public_Static_get_TwitchController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681840);
			TwitchController.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TwitchController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681841);
			TwitchController.NativeMethodInfoPtr_get_Login_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681842);
			TwitchController.NativeMethodInfoPtr_set_Login_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681843);
			TwitchController.NativeMethodInfoPtr_get_Channel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681844);
			TwitchController.NativeMethodInfoPtr_set_Channel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681845);
			TwitchController.NativeMethodInfoPtr_get_OAuth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681846);
			TwitchController.NativeMethodInfoPtr_set_OAuth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681847);
			TwitchController.NativeMethodInfoPtr_get_TwitchCallbacksController_Public_get_TwitchClientCallbacksController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681848);
			TwitchController.NativeMethodInfoPtr_get_TwitchCommandExecuter_Public_get_TwitchCommandExecuter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681849);
			TwitchController.NativeMethodInfoPtr_InitializeClient_Internal_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681850);
			TwitchController.NativeMethodInfoPtr_get_TwitchLoginController_Public_get_TwitchLogin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681851);
			TwitchController.NativeMethodInfoPtr_get_TwitchSender_Public_get_TwitchSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681852);
			TwitchController.NativeMethodInfoPtr_get_TwitchLoginPopupController_Public_get_TwitchLoginPopupController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681853);
			TwitchController.NativeMethodInfoPtr_get_ActiveTwitchUsers_Public_get_Dictionary_2_String_TwitchUserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681854);
			TwitchController.NativeMethodInfoPtr_set_ActiveTwitchUsers_Public_set_Void_Dictionary_2_String_TwitchUserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681855);
			TwitchController.NativeMethodInfoPtr_get_Client_Public_get_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681856);
			TwitchController.NativeMethodInfoPtr_set_Client_Public_set_Void_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681857);
			TwitchController.NativeMethodInfoPtr_get_BlockedTwitchCommand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681858);
			TwitchController.NativeMethodInfoPtr_get_TwitchMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681859);
			TwitchController.NativeMethodInfoPtr_get_VoteDuration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681860);
			TwitchController.NativeMethodInfoPtr_set_VoteDuration_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681861);
			TwitchController.NativeMethodInfoPtr_get_TimeToNextVote_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681862);
			TwitchController.NativeMethodInfoPtr_set_TimeToNextVote_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681863);
			TwitchController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681864);
			TwitchController.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681865);
			TwitchController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681866);
			TwitchController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681867);
			TwitchController.NativeMethodInfoPtr_ToggleTwitchMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681868);
			TwitchController.NativeMethodInfoPtr_AfterExecuteOrder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681869);
			TwitchController.NativeMethodInfoPtr_DelayToggleTwitchCommands_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681870);
			TwitchController.NativeMethodInfoPtr_DelayedStopReceiveCommand_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681871);
			TwitchController.NativeMethodInfoPtr_ToggleBlockTwitchCommands_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681872);
			TwitchController.NativeMethodInfoPtr_ToggleTwitchCommands_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681873);
			TwitchController.NativeMethodInfoPtr_StartListener_Public_Void_HashSet_1_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681874);
			TwitchController.NativeMethodInfoPtr_Nextvote_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681875);
			TwitchController.NativeMethodInfoPtr_StopListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681876);
			TwitchController.NativeMethodInfoPtr_InitSingleton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681877);
			TwitchController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, 100681878);
		}

		/// <summary>
		/// Converts the native class pointer into the runtime's Type object for this class; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, without running the native Instance accessors.
		/// </summary>
		public static unsafe TwitchController _Instance_k__BackingField
		{
			get
			{
				IntPtr value;
				// The pointer-sized field value is copied into the local, which is then wrapped.
				IL2CPP.il2cpp_field_static_get_value(TwitchController.NativeFieldInfoPtr__Instance_k__BackingField, &value);
				return (value == IntPtr.Zero) ? null : new TwitchController(value);
			}
			set
			{
				// A null value stores a zero pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(TwitchController.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field's address is this object's native pointer plus the offset the runtime reports
		/// for the field, and the getter reads the object pointer stored there.
		/// </summary>
		public unsafe TwitchLoginPopupController twitchLoginPopupController
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchLoginPopupController)).ToPointer();
				// A zero pointer reads as null; anything else is wrapped in a new
				// TwitchLoginPopupController.
				return (value == IntPtr.Zero) ? null : new TwitchLoginPopupController(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchLoginPopupController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as twitchLoginPopupController, but the getter
		/// obtains its wrapper through Il2CppObjectPool.Get.
		/// </summary>
		public unsafe TwitchClientCallbacksController twitchCallbacksController
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchCallbacksController)).ToPointer();
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TwitchClientCallbacksController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchCallbacksController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access; each non-null read wraps the stored pointer in a new TwitchLogin.
		/// </summary>
		public unsafe TwitchLogin twitchLoginController
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchLoginController)).ToPointer();
				return (value == IntPtr.Zero) ? null : new TwitchLogin(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchLoginController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StartListener and Nextvote use this accessor; when the native field is zero it yields
		/// null, and their calls on it then throw NullReferenceException.
		/// </summary>
		public unsafe TwitchCommandExecuter commandExecuter
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_commandExecuter)).ToPointer();
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TwitchCommandExecuter>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new executer here changes which object StartListener and Nextvote
				// drive from then on.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_commandExecuter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access; a zero pointer reads as null.
		/// </summary>
		public unsafe TwitchSender twitchSender
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchSender)).ToPointer();
				return (value == IntPtr.Zero) ? null : new TwitchSender(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchSender), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the stored client, bypassing the native Client getter and setter.
		/// </summary>
		public unsafe TwitchLib.Unity.Client client
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_client)).ToPointer();
				return (value == IntPtr.Zero) ? null : new TwitchLib.Unity.Client(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_client), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are read and written in place at the offset with no write barrier, since an
		/// int holds no reference for the collector to track.
		/// </summary>
		public unsafe int timeToNextVote
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_timeToNextVote)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_timeToNextVote)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Writes go straight to native memory; nothing here checks the range of the value.
		/// </summary>
		public unsafe int voteDuration
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_voteDuration)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_voteDuration)).ToPointer() = value;
			}
		}

		/// <summary>
		/// The struct is copied in and out whole, so changing a member of the returned copy has no
		/// effect on the native field until the whole value is assigned back.
		/// </summary>
		public unsafe TwitchAccessData twitchAccessData
		{
			get
			{
				return *(TwitchAccessData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchAccessData)).ToPointer();
			}
			set
			{
				*(TwitchAccessData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchAccessData)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the string pointer stored at the field's offset and converts it to a new managed
		/// string, with a zero pointer giving null.
		/// </summary>
		public unsafe string _Login_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr__Login_k__BackingField)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes build a new native string and store its pointer through the write
				// barrier, since a string is a reference the collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr__Login_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct string field access as _Login_k__BackingField, for the Channel backing
		/// field.
		/// </summary>
		public unsafe string _Channel_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr__Channel_k__BackingField)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr__Channel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct string field access as the other backing fields, for the OAuth backing
		/// field.
		/// </summary>
		public unsafe string _OAuth_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr__OAuth_k__BackingField)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr__OAuth_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access to the dictionary pointer; a read wraps it without copying entries,
		/// and a write stores the new pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TwitchUserData> activeTwitchUsers
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_activeTwitchUsers)).ToPointer();
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, TwitchUserData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_activeTwitchUsers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads a single byte at the field's offset as a bool; writes store one byte and need no
		/// write barrier.
		/// </summary>
		public unsafe bool blockedTwitchCommand
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_blockedTwitchCommand)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_blockedTwitchCommand)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct read and write of the native flag, bypassing the native TwitchMode getter.
		/// </summary>
		public unsafe bool twitchMode
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchMode)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_twitchMode)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct read and write of a native bool field for which this class has no capitalized
		/// property.
		/// </summary>
		public unsafe bool nextVote
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_nextVote)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController.NativeFieldInfoPtr_nextVote)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Proxy for a nested native enumerator class; its calls resolve the stored method handles
		/// through the object's own class with il2cpp_object_get_virtual_method before invoking
		/// them.
		/// </summary>
		[ObfuscatedName("MyTwitch.TwitchController/<DelayToggleTwitchCommands>d__62")]
		public sealed class _DelayToggleTwitchCommands_d__62 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles resolved by this class's static constructor from the nested native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Wraps an existing native enumerator object without allocating one.
			/// </summary>
			public _DelayToggleTwitchCommands_d__62(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Returns the runtime Type object for the nested native class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Looks up the implementation on this object's actual class for the stored Dispose
			/// handle, then invokes it with no arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator once; the boxed bool result is unboxed, and true
			/// means another element is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336832, XrefRangeEnd = 336845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native getter behind the generic IEnumerator Current handle and wraps
			/// its result as a plain Il2CppSystem.Object, or returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object qe
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation for this object; any exception it raises
			/// surfaces as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336845, XrefRangeEnd = 336850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native getter behind the non-generic IEnumerator Current handle and
			/// wraps the result the same way as qe.
			/// </summary>
			public unsafe Il2CppSystem.Object qf
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// The nested class is looked up inside the outer class's native class, so this relies
			/// on Il2CppClassPointerStore&lt;TwitchController&gt;.NativeClassPtr already holding a
			/// resolved pointer.
			/// </summary>
			static _DelayToggleTwitchCommands_d__62()
			{
				Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "<DelayToggleTwitchCommands>d__62");
				// Initializes the nested native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr);
				TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, "<>1__state");
				TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, "<>2__current");
				TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, "<>4__this");
				TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, 100681879);
				TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, 100681880);
				TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, 100681881);
				TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, 100681882);
				TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, 100681883);
				TwitchController._DelayToggleTwitchCommands_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayToggleTwitchCommands_d__62>.NativeClassPtr, 100681884);
			}

			/// <summary>
			/// Reads and writes the int stored at the offset of the native field named
			/// &lt;&gt;1__state, in place and without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Object field access at the offset of &lt;&gt;2__current; reads wrap the pointer in a
			/// new Il2CppSystem.Object, and writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___2__current)).ToPointer();
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads wrap the stored pointer in a new TwitchController, so the result is a
			/// different managed object from the outer wrapper even when both refer to the same
			/// native instance.
			/// </summary>
			public unsafe TwitchController __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___4__this)).ToPointer();
					return (value == IntPtr.Zero) ? null : new TwitchController(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayToggleTwitchCommands_d__62.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same layout and access pattern as the other nested proxy, bound to a different nested
		/// native class and its own handles.
		/// </summary>
		[ObfuscatedName("MyTwitch.TwitchController/<DelayedStopReceiveCommand>d__63")]
		public sealed class _DelayedStopReceiveCommand_d__63 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Wraps an existing native enumerator object; no native constructor runs.
			/// </summary>
			public _DelayedStopReceiveCommand_d__63(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves the Dispose implementation on this object's actual class before invoking
			/// it.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator once and unboxes the bool it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336850, XrefRangeEnd = 336863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native getter behind this class's generic Current handle and wraps the
			/// result, or returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object qg
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation resolved for this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336863, XrefRangeEnd = 336868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native getter behind this class's non-generic Current handle and wraps
			/// the result the same way as qg.
			/// </summary>
			public unsafe Il2CppSystem.Object qh
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves this nested class inside the outer native class, which must already be
			/// resolved, then initializes it before looking up members.
			/// </summary>
			static _DelayedStopReceiveCommand_d__63()
			{
				Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwitchController>.NativeClassPtr, "<DelayedStopReceiveCommand>d__63");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr);
				TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, "<>1__state");
				TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, "<>2__current");
				TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, "<>4__this");
				TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, 100681885);
				TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, 100681886);
				TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, 100681887);
				TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, 100681888);
				TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, 100681889);
				TwitchController._DelayedStopReceiveCommand_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchController._DelayedStopReceiveCommand_d__63>.NativeClassPtr, 100681890);
			}

			/// <summary>
			/// Direct int field access at the offset of &lt;&gt;1__state for this nested class.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Direct object field access at the offset of &lt;&gt;2__current, with write-barrier
			/// stores.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___2__current)).ToPointer();
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads wrap the stored pointer in a new TwitchController; writes store the pointer
			/// through the write barrier.
			/// </summary>
			public unsafe TwitchController __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___4__this)).ToPointer();
					return (value == IntPtr.Zero) ? null : new TwitchController(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwitchController._DelayedStopReceiveCommand_d__63.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
