/*
 * Exposes the game's native commands menu component to managed code by forwarding every call and
 * every field access into the IL2CPP runtime. The static constructor must run first. It finds the
 * native CommandsMenu class, then caches one handle per field, looked up by name, and one handle
 * per method, looked up by token; every member below reads one of those cached handles. Methods
 * and computed properties invoke the cached method on the native object, or on no object for
 * statics, and turn any native exception into a managed one. Field properties read and write
 * native memory at each field's offset. Two nested types wrap the native iterator objects behind
 * the InputCoroutine and LastWarningTimeReset methods, exposing their state, current value, owner
 * and one local each.
 */
using DG.Tweening;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

/// <summary>
/// A managed view of a native object. The instance holds only the object's address, available as
/// this.Pointer, and all state lives in native memory. Two wrappers built from the same pointer
/// therefore read and write the same data, and no field is cached on the managed side.
/// </summary>
public class CommandsMenu : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Instance accessors pass them to
	/// il2cpp_field_get_offset, and the static accessors for Instance and IsLocked pass them to the
	/// static get and set calls, so each accessor depends on its handle having been resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr__container;
	private static readonly IntPtr NativeFieldInfoPtr_pointer;
	private static readonly IntPtr NativeFieldInfoPtr__commandDescription;
	private static readonly IntPtr NativeFieldInfoPtr__angleOffset;
	private static readonly IntPtr NativeFieldInfoPtr__close;
	private static readonly IntPtr NativeFieldInfoPtr__rally;
	private static readonly IntPtr NativeFieldInfoPtr__disband;
	private static readonly IntPtr NativeFieldInfoPtr__followMe;
	private static readonly IntPtr NativeFieldInfoPtr__stop;
	private static readonly IntPtr NativeFieldInfoPtr__doYours;
	private static readonly IntPtr NativeFieldInfoPtr__stopDoingYours;
	private static readonly IntPtr NativeFieldInfoPtr__lastWarning;
	private static readonly IntPtr NativeFieldInfoPtr__commandsMenuObjects;
	private static readonly IntPtr NativeFieldInfoPtr__currentObject;
	private static readonly IntPtr NativeFieldInfoPtr__mouseLastPosition;
	private static readonly IntPtr NativeFieldInfoPtr__angle;
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeFieldInfoPtr__isOpen;
	private static readonly IntPtr NativeFieldInfoPtr__onOpenVisibility;
	private static readonly IntPtr NativeFieldInfoPtr__onOpenLockState;
	private static readonly IntPtr NativeFieldInfoPtr__inputCoroutine;
	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
	private static readonly IntPtr NativeFieldInfoPtr__lastWarningMenuObjectIndex;
	/// <summary>
	/// Method handles, one per native method, also filled by the static constructor. The wrapper
	/// methods pass them to il2cpp_runtime_invoke together with the native instance pointer, or
	/// with IntPtr.Zero for static methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__mousePosition_Private_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__screenCenter_Private_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__mouseFromCenter_Private_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__distanceToLastPostion_Private_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Close_Public_Static_get_CloseCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastWarning_Public_Static_get_AlertCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rally_Public_Static_get_FriendlyCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Disband_Public_Static_get_FriendlyCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FollowMe_Public_Static_get_FriendlyCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Stop_Public_Static_get_FriendlyCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartInputCoroutine_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_InputCoroutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInputCoroutine_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCommands_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearRallyCommand_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearFollowMeCommand_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDoYoursCommand_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLastWarningCommand_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PerkLastWarningUse_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearLastWarningCommand_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LastWarningTimeReset_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCommandsMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCommands_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCommands_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInputListeners_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetInputListeners_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike most wrappers here, this one first resolves the override on the object's runtime
	/// class through il2cpp_object_get_virtual_method, so the implementation actually invoked
	/// belongs to the object's real class rather than to the declared one. It returns nothing to
	/// managed code.
	/// </summary>
	public unsafe void InitSingleton()
	{
		// The returned pointer is discarded. Only the conversion of this to its native pointer is
		// done here, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		// The argument array is null because the native method takes no parameters. A native
		// exception is written into exception instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site rather than being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computed by the native getter on every read; nothing is cached on the managed side. Repeated
	/// reads in one frame each cross into the runtime and may return different values if native
	/// state changes in between.
	/// </summary>
	public unsafe Vector2 _mousePosition
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// A Vector2 result comes back boxed, so result points to a native object that holds
			// the vector, not to the vector itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get__mousePosition_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the two-float payload inside the box, which is then
			// copied out by dereferencing. For example, a box holding (3, 4) yields a new Vector2
			// with x = 3 and y = 4, and later changes to the box do not affect it.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as _mousePosition. The value is whatever the native
	/// getter computes at the moment of the call.
	/// </summary>
	public unsafe Vector2 _screenCenter
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get__screenCenter_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fetched from its own native getter. It is not computed here from _mousePosition and
	/// _screenCenter, so how it relates to them is decided entirely by native code.
	/// </summary>
	public unsafe Vector2 _mouseFromCenter
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get__mouseFromCenter_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through a native getter, unlike _mouseLastPosition further down, which reads the stored
	/// field directly from the object's memory.
	/// </summary>
	public unsafe Vector2 _distanceToLastPostion
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get__distanceToLastPostion_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The public open state as reported by the native getter. The _isOpen property reads the
	/// stored flag directly instead and so skips whatever logic the getter applies.
	/// </summary>
	public unsafe bool IsOpen
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool also comes back boxed; the unboxed byte is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(raw);
		}
	}

	/// <summary>
	/// A static getter: the instance argument is IntPtr.Zero because no object is involved. It
	/// returns null when the native side yields no object, and otherwise a wrapper around the
	/// returned pointer.
	/// </summary>
	public unsafe static CommandsSystem.CloseCommand Close
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_Close_Public_Static_get_CloseCommand_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each call builds a new wrapper, so two reads give two distinct managed objects for
			// the same native command. Reference equality between them is therefore false even
			// when both point to the same native object.
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.CloseCommand(raw);
		}
	}

	/// <summary>
	/// Static like Close, but the native result is wrapped as an AlertCommand, while the Rally,
	/// Disband, FollowMe and Stop getters wrap theirs as FriendlyCommand.
	/// </summary>
	public unsafe static CommandsSystem.AlertCommand LastWarning
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_LastWarning_Public_Static_get_AlertCommand_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.AlertCommand(raw);
		}
	}

	/// <summary>
	/// A static FriendlyCommand getter with the same pattern: IntPtr.Zero as the instance, null for
	/// a zero result, and a new wrapper otherwise.
	/// </summary>
	public unsafe static CommandsSystem.FriendlyCommand Rally
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_Rally_Public_Static_get_FriendlyCommand_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
	}

	/// <summary>
	/// The same static pattern as Rally, with its own method handle. A wrong handle here would
	/// silently return a different command of the same wrapper type.
	/// </summary>
	public unsafe static CommandsSystem.FriendlyCommand Disband
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_Disband_Public_Static_get_FriendlyCommand_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
	}

	/// <summary>
	/// A static FriendlyCommand getter. It needs no CommandsMenu instance, only the class having
	/// been initialised by the static constructor.
	/// </summary>
	public unsafe static CommandsSystem.FriendlyCommand FollowMe
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_FollowMe_Public_Static_get_FriendlyCommand_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
	}

	/// <summary>
	/// The last of the static command getters. Like the others, it returns null rather than
	/// throwing when the native value is absent.
	/// </summary>
	public unsafe static CommandsSystem.FriendlyCommand Stop
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_get_Stop_Public_Static_get_FriendlyCommand_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
	}

	/// <summary>
	/// Forwards an input-system callback context to the native method. The context is passed by the
	/// address of its value data, not as an object reference, because the native parameter is a
	/// value type.
	/// </summary>
	public unsafe void StartInputCoroutine(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter. The array lives on the stack and is valid only for the
		// duration of this call, so the runtime must not keep it.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The context wrapper is converted to its native box and then unboxed, so the runtime
		// receives the address of the struct data. That address is the form value-type arguments
		// take in il2cpp_runtime_invoke.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The arguments go across as void**. The slot order must match the native parameter order;
		// here there is a single slot, holding the context.
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_StartInputCoroutine_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native iterator object but does not run it. Its steps run only when something
	/// calls MoveNext on it. The nested _InputCoroutine_d__49 type exposes the fields of the native
	/// iterator class named after this method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator InputCoroutine()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_InputCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wrapped as the interop type Il2CppSystem.Collections.IEnumerator, not
		// System.Collections.IEnumerator. It is null if the native call returns no object.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Mirrors StartInputCoroutine and uses the same one-argument marshalling. Whether it touches
	/// the coroutine held in _inputCoroutine is decided by native code.
	/// </summary>
	public unsafe void EndInputCoroutine(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A single stack slot again, matching the native method's one parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		// As in StartInputCoroutine, the address of the unboxed struct data is what the runtime
		// expects for a value-type argument.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_EndInputCoroutine_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call with no arguments and no result. Any state it changes can only be observed
	/// afterwards through the field properties or the native getters.
	/// </summary>
	public unsafe void OpenMenu()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_OpenMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The counterpart of OpenMenu with the same calling pattern. Any native exception it raises is
	/// rethrown here as a managed exception.
	/// </summary>
	public unsafe void CloseMenu()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_CloseMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no managed input. Whatever choice it makes is computed natively from the object's own
	/// state, and the result is observable only through properties such as _currentObject.
	/// </summary>
	public unsafe void SetCurrentMenuObject()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so it passes IntPtr.Zero as the instance and can be called without holding a
	/// CommandsMenu object.
	/// </summary>
	public unsafe static void ClearCommands()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_ClearCommands_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The same static calling pattern as ClearCommands, with its own method handle.
	/// </summary>
	public unsafe static void ClearRallyCommand()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_ClearRallyCommand_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static. It needs only the class to be initialised, which the static constructor guarantees
	/// before first use.
	/// </summary>
	public unsafe static void ClearFollowMeCommand()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_ClearFollowMeCommand_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The last of the static clear methods. Like the others, it takes no arguments and returns no
	/// value.
	/// </summary>
	public unsafe static void ClearDoYoursCommand()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_ClearDoYoursCommand_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance method, unlike the static clear methods above, so it requires a live wrapper
	/// whose pointer is not zero.
	/// </summary>
	public unsafe void SetLastWarningCommand()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_SetLastWarningCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call with no arguments. It is public on the managed side even though its method
	/// handle is labelled private, so managed code can reach it directly.
	/// </summary>
	public unsafe void PerkLastWarningUse()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_PerkLastWarningUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call, paired in name with SetLastWarningCommand, but each is its own separate
	/// native method.
	/// </summary>
	public unsafe void ClearLastWarningCommand()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_ClearLastWarningCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the native iterator object without advancing it. The nested
	/// _LastWarningTimeReset_d__63 type exposes that iterator class's fields, including its float
	/// timer local.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator LastWarningTimeReset()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_LastWarningTimeReset_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null when the native method returns no object; otherwise wrapped as the interop
		// enumerator type.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Calls the native method straight away, with no Unity message dispatch involved, so calling
	/// it by hand runs the native body a second time if Unity has already called it.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call with no arguments and no result, forwarded unchanged to the native method.
	/// </summary>
	public unsafe void SetCommandsMenu()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_SetCommandsMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The same plain forwarding. Any state it sets lives only in native memory and is read back
	/// through the field properties.
	/// </summary>
	public unsafe void SetDefaultCommands()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_SetDefaultCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call with no managed arguments. Native exceptions surface here as managed
	/// exceptions.
	/// </summary>
	public unsafe void SetCommands()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_SetCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarded to the native method. Which input actions it subscribes to is decided natively.
	/// </summary>
	public unsafe void SetInputListeners()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_SetInputListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarded with no arguments. Whether it undoes the effect of SetInputListeners is decided
	/// natively.
	/// </summary>
	public unsafe void ResetInputListeners()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_ResetInputListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarded directly. Calling it from managed code runs the native body without destroying the
	/// object.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Both steps are needed
	/// because allocation alone leaves the constructor body unrun.
	/// </summary>
	public unsafe CommandsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor body on the freshly allocated object, which is passed as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(CommandsMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of this type is used, and that is what guarantees every handle above
	/// is filled. The order matters: the class must be found and initialised before any field or
	/// method handle is looked up on it.
	/// </summary>
	static CommandsMenu()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// is shared through Il2CppClassPointerStore, which the constructors, the nested types and
		// Il2CppType also read.
		Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommandsMenu");
		// Runs the native class initialisation, so static fields such as Instance and IsLocked
		// hold their initial values before the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name, so a native field renamed
		// without changing its string here would leave that accessor without a valid handle.
		CommandsMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "Instance");
		CommandsMenu.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_container");
		CommandsMenu.NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "pointer");
		CommandsMenu.NativeFieldInfoPtr__commandDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_commandDescription");
		CommandsMenu.NativeFieldInfoPtr__angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_angleOffset");
		CommandsMenu.NativeFieldInfoPtr__close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_close");
		CommandsMenu.NativeFieldInfoPtr__rally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_rally");
		CommandsMenu.NativeFieldInfoPtr__disband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_disband");
		CommandsMenu.NativeFieldInfoPtr__followMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_followMe");
		CommandsMenu.NativeFieldInfoPtr__stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_stop");
		CommandsMenu.NativeFieldInfoPtr__doYours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_doYours");
		CommandsMenu.NativeFieldInfoPtr__stopDoingYours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_stopDoingYours");
		CommandsMenu.NativeFieldInfoPtr__lastWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_lastWarning");
		CommandsMenu.NativeFieldInfoPtr__commandsMenuObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_commandsMenuObjects");
		CommandsMenu.NativeFieldInfoPtr__currentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_currentObject");
		CommandsMenu.NativeFieldInfoPtr__mouseLastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_mouseLastPosition");
		CommandsMenu.NativeFieldInfoPtr__angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_angle");
		CommandsMenu.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "x");
		CommandsMenu.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "y");
		CommandsMenu.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_isOpen");
		CommandsMenu.NativeFieldInfoPtr__onOpenVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_onOpenVisibility");
		CommandsMenu.NativeFieldInfoPtr__onOpenLockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_onOpenLockState");
		CommandsMenu.NativeFieldInfoPtr__inputCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_inputCoroutine");
		CommandsMenu.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "IsLocked");
		CommandsMenu.NativeFieldInfoPtr__lastWarningMenuObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "_lastWarningMenuObjectIndex");
		// Method handles are looked up by numeric token instead of by name, which keeps methods
		// with the same name apart. Each token must match its own method in the native metadata.
		CommandsMenu.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672943);
		CommandsMenu.NativeMethodInfoPtr_get__mousePosition_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672944);
		CommandsMenu.NativeMethodInfoPtr_get__screenCenter_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672945);
		CommandsMenu.NativeMethodInfoPtr_get__mouseFromCenter_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672946);
		CommandsMenu.NativeMethodInfoPtr_get__distanceToLastPostion_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672947);
		CommandsMenu.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672948);
		CommandsMenu.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672949);
		CommandsMenu.NativeMethodInfoPtr_get_Close_Public_Static_get_CloseCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672950);
		CommandsMenu.NativeMethodInfoPtr_get_LastWarning_Public_Static_get_AlertCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672951);
		CommandsMenu.NativeMethodInfoPtr_get_Rally_Public_Static_get_FriendlyCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672952);
		CommandsMenu.NativeMethodInfoPtr_get_Disband_Public_Static_get_FriendlyCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672953);
		CommandsMenu.NativeMethodInfoPtr_get_FollowMe_Public_Static_get_FriendlyCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672954);
		CommandsMenu.NativeMethodInfoPtr_get_Stop_Public_Static_get_FriendlyCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672955);
		CommandsMenu.NativeMethodInfoPtr_StartInputCoroutine_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672956);
		CommandsMenu.NativeMethodInfoPtr_InputCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672957);
		CommandsMenu.NativeMethodInfoPtr_EndInputCoroutine_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672958);
		CommandsMenu.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672959);
		CommandsMenu.NativeMethodInfoPtr_OpenMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672960);
		CommandsMenu.NativeMethodInfoPtr_CloseMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672961);
		CommandsMenu.NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672962);
		CommandsMenu.NativeMethodInfoPtr_ClearCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672963);
		CommandsMenu.NativeMethodInfoPtr_ClearRallyCommand_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672964);
		CommandsMenu.NativeMethodInfoPtr_ClearFollowMeCommand_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672965);
		CommandsMenu.NativeMethodInfoPtr_ClearDoYoursCommand_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672966);
		CommandsMenu.NativeMethodInfoPtr_SetLastWarningCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672967);
		CommandsMenu.NativeMethodInfoPtr_PerkLastWarningUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672968);
		CommandsMenu.NativeMethodInfoPtr_ClearLastWarningCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672969);
		CommandsMenu.NativeMethodInfoPtr_LastWarningTimeReset_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672970);
		CommandsMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672971);
		CommandsMenu.NativeMethodInfoPtr_SetCommandsMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672972);
		CommandsMenu.NativeMethodInfoPtr_SetDefaultCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672973);
		CommandsMenu.NativeMethodInfoPtr_SetCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672974);
		CommandsMenu.NativeMethodInfoPtr_SetInputListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672975);
		CommandsMenu.NativeMethodInfoPtr_ResetInputListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672976);
		CommandsMenu.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672977);
		CommandsMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, 100672978);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// Every getter in this file that returns a CommandsMenu uses it.
	/// </summary>
	public CommandsMenu(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object for the native class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A static field, so there is no instance offset. The runtime copies the stored pointer into a
	/// local, which is then wrapped, or null is returned when the field is unset.
	/// </summary>
	public static unsafe CommandsMenu Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's pointer into intPtr through the local's address.
			IL2CPP.il2cpp_field_static_get_value(CommandsMenu.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new CommandsMenu(intPtr);
		}
		set
		{
			// Passes the native pointer of value straight to the static setter. Unlike the
			// instance reference fields, it does not go through il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_field_static_set_value(CommandsMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field read in place: the object pointer is loaded from this.Pointer plus the
	/// field offset. For example, with the object at 0x1000 and an offset of 0x18, the pointer is
	/// read from 0x1018.
	/// </summary>
	public unsafe GameObject _container
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__container);
			IntPtr raw = *(IntPtr*)intPtr;
			// Returns null for an empty field, and otherwise a new GameObject wrapper around the
			// stored pointer.
			return (raw == IntPtr.Zero) ? null : new GameObject(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This lower-case pointer property is a native field of the menu. It is distinct from
	/// this.Pointer, the address of the whole object that every accessor uses.
	/// </summary>
	public unsafe GameObject pointer
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr_pointer);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new GameObject(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr_pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component stored as a reference field. Reads wrap the pointer, and writes go through
	/// the garbage-collector write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI _commandDescription
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__commandDescription);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new TextMeshProUGUI(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__commandDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the int is read and written directly at its offset, with no barrier, because
	/// it holds no object reference.
	/// </summary>
	public unsafe int _angleOffset
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__angleOffset);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__angleOffset)) = value;
		}
	}

	/// <summary>
	/// An instance field of the same type that the static Close getter returns. This property reads
	/// the stored field directly, while Close goes through native code.
	/// </summary>
	public unsafe CommandsSystem.CloseCommand _close
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__close);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.CloseCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__close), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of six FriendlyCommand reference fields. Each is null when empty, is read in
	/// place, and is written through the write barrier.
	/// </summary>
	public unsafe CommandsSystem.FriendlyCommand _rally
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__rally);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__rally), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as _rally, at a different field offset.
	/// </summary>
	public unsafe CommandsSystem.FriendlyCommand _disband
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__disband);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__disband), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other FriendlyCommand fields. Writing null stores a zero pointer through
	/// the barrier.
	/// </summary>
	public unsafe CommandsSystem.FriendlyCommand _followMe
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__followMe);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__followMe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FriendlyCommand field. It is separate from the static Stop getter, which goes through
	/// native code.
	/// </summary>
	public unsafe CommandsSystem.FriendlyCommand _stop
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__stop);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__stop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FriendlyCommand field with no static getter of its own in this file; it is cleared only
	/// through native code such as ClearDoYoursCommand if that touches it.
	/// </summary>
	public unsafe CommandsSystem.FriendlyCommand _doYours
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__doYours);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__doYours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last FriendlyCommand field, accessed in place like the others.
	/// </summary>
	public unsafe CommandsSystem.FriendlyCommand _stopDoingYours
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__stopDoingYours);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.FriendlyCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__stopDoingYours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AlertCommand reference field, the same type the static LastWarning getter returns.
	/// </summary>
	public unsafe CommandsSystem.AlertCommand _lastWarning
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__lastWarning);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.AlertCommand(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__lastWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic list of menu objects. Null when the field holds no list; otherwise wrapped
	/// in the interop List type around the stored pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CommandsSystem.CommandsMenuObject> _commandsMenuObjects
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__commandsMenuObjects);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CommandsSystem.CommandsMenuObject>(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__commandsMenuObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single menu object reference, null when none is stored. Nothing here checks that it
	/// belongs to _commandsMenuObjects.
	/// </summary>
	public unsafe CommandsSystem.CommandsMenuObject _currentObject
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__currentObject);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new CommandsSystem.CommandsMenuObject(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__currentObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector2 stored inline in the object, read and written as two floats at the offset, with no
	/// boxing and no barrier.
	/// </summary>
	public unsafe Vector2 _mouseLastPosition
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__mouseLastPosition);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__mouseLastPosition)) = value;
		}
	}

	/// <summary>
	/// A float stored inline. Nothing here limits it to any range; whatever is written is stored
	/// unchanged.
	/// </summary>
	public unsafe float _angle
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__angle);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__angle)) = value;
		}
	}

	/// <summary>
	/// A float stored inline, read and written directly. It is a field of the menu, not a component
	/// of a vector property.
	/// </summary>
	public unsafe float x
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr_x);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// The counterpart of x, with the same direct float access.
	/// </summary>
	public unsafe float y
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr_y);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// The stored flag itself. Writing here changes only that byte and runs no native method,
	/// unlike OpenMenu and CloseMenu, which go through native code.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__isOpen);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	/// <summary>
	/// A bool stored inline and accessed directly at its offset.
	/// </summary>
	public unsafe bool _onOpenVisibility
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__onOpenVisibility);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__onOpenVisibility)) = value;
		}
	}

	/// <summary>
	/// CursorLockMode is a Unity enum stored by value. Reading reinterprets the stored integer as
	/// that enum, so a value outside the defined members comes back unchecked.
	/// </summary>
	public unsafe CursorLockMode _onOpenLockState
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__onOpenLockState);
			return *(CursorLockMode*)intPtr;
		}
		set
		{
			*(CursorLockMode*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__onOpenLockState)) = value;
		}
	}

	/// <summary>
	/// A Unity Coroutine handle stored as a reference. Null when none is held; writes use the
	/// barrier.
	/// </summary>
	public unsafe Coroutine _inputCoroutine
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__inputCoroutine);
			IntPtr raw = *(IntPtr*)intPtr;
			return (raw == IntPtr.Zero) ? null : new Coroutine(raw);
		}
		set
		{
			IntPtr obj = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__inputCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and read-only from managed code. The runtime copies the stored bool into a local
	/// through its address.
	/// </summary>
	public static unsafe bool IsLocked
	{
		get
		{
			bool flag;
			IL2CPP.il2cpp_field_static_get_value(CommandsMenu.NativeFieldInfoPtr_IsLocked, (void*)(&flag));
			return flag;
		}
	}

	/// <summary>
	/// A plain int. Nothing here checks it against the length of _commandsMenuObjects, so an
	/// out-of-range value is stored unchanged.
	/// </summary>
	public unsafe int _lastWarningMenuObjectIndex
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__lastWarningMenuObjectIndex);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu.NativeFieldInfoPtr__lastWarningMenuObjectIndex)) = value;
		}
	}

	/// <summary>
	/// A managed view of the native iterator class nested in CommandsMenu for InputCoroutine. It
	/// exposes the iterator's step methods and the fields that carry its position from one step to
	/// the next.
	/// </summary>
	[ObfuscatedName("CommandsMenu/<InputCoroutine>d__49")]
	public sealed class _InputCoroutine_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value, owning menu and its wait local, filled
		/// by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolved as a virtual method on the runtime class before it is invoked, as every method
		/// of this iterator is.
		/// </summary>
		unsafe public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new Current value is available;
		/// false means the iterator has finished.
		/// </summary>
		unsafe public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is unboxed the same way as IsOpen.
			return *(bool*)IL2CPP.il2cpp_object_unbox(raw);
		}

		/// <summary>
		/// Current exposed through the generic interface. Null when nothing is current, and
		/// otherwise wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr raw = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Object(raw);
			}
		}

		/// <summary>
		/// Forwards to the native Reset through the virtual lookup. Any exception it throws
		/// natively is rethrown here.
		/// </summary>
		unsafe public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current exposed through the non-generic interface, resolved through its own handle,
		/// separate from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr raw = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Object(raw);
			}
		}

		/// <summary>
		/// Reads the outer class pointer first, so CommandsMenu's static constructor runs before
		/// this one. The nested class is then found by its native name and initialised before any
		/// handle is taken.
		/// </summary>
		static _InputCoroutine_d__49()
		{
			Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "<InputCoroutine>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr);
			// The field names are the iterator's native field names and must match them exactly.
			CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, "<>1__state");
			CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, "<>2__current");
			CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, "<>4__this");
			CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, "<wait>5__2");
			// Method handles are looked up by token here too, the same way as in the outer class.
			CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, 100672979);
			CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, 100672980);
			CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, 100672981);
			CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, 100672982);
			CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, 100672983);
			CommandsMenu._InputCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr, 100672984);
		}

		/// <summary>
		/// Wraps an existing native iterator without allocating one.
		/// </summary>
		public _InputCoroutine_d__49(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandsMenu._InputCoroutine_d__49>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline and read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object most recently stored as current, held by reference, so writes go through the
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___2__current);
				IntPtr raw = *(IntPtr*)intPtr;
				return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Object(raw);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CommandsMenu stored in the iterator. Each read wraps it again in a new CommandsMenu
		/// wrapper.
		/// </summary>
		public unsafe CommandsMenu __4__this
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___4__this);
				IntPtr raw = *(IntPtr*)intPtr;
				return (raw == IntPtr.Zero) ? null : new CommandsMenu(raw);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A WaitForEndOfFrame object kept in the iterator between steps. Null when the field has
		/// not been set.
		/// </summary>
		public unsafe WaitForEndOfFrame _wait_5__2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr__wait_5__2);
				IntPtr raw = *(IntPtr*)intPtr;
				return (raw == IntPtr.Zero) ? null : new WaitForEndOfFrame(raw);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._InputCoroutine_d__49.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The same wrapper pattern as _InputCoroutine_d__49, for the iterator class nested in
	/// CommandsMenu for LastWarningTimeReset. Its local is a float timer instead of a wait object.
	/// </summary>
	[ObfuscatedName("CommandsMenu/<LastWarningTimeReset>d__63")]
	public sealed class _LastWarningTimeReset_d__63 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for state, current value, owning menu and the timer local, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		unsafe public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it yielded again, unboxing
		/// the result like the other MoveNext.
		/// </summary>
		unsafe public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(raw);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr raw = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Object(raw);
			}
		}

		unsafe public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr raw = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Object(raw);
			}
		}

		/// <summary>
		/// Depends on the outer class pointer and resolves this nested class by its native name
		/// before any handle is looked up.
		/// </summary>
		static _LastWarningTimeReset_d__63()
		{
			Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandsMenu>.NativeClassPtr, "<LastWarningTimeReset>d__63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr);
			CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, "<>1__state");
			CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, "<>2__current");
			CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, "<>4__this");
			CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, "<timer>5__2");
			CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, 100672985);
			CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, 100672986);
			CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, 100672987);
			CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, 100672988);
			CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, 100672989);
			CommandsMenu._LastWarningTimeReset_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr, 100672990);
		}

		public _LastWarningTimeReset_d__63(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandsMenu._LastWarningTimeReset_d__63>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline and accessed directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___2__current);
				IntPtr raw = *(IntPtr*)intPtr;
				return (raw == IntPtr.Zero) ? null : new Il2CppSystem.Object(raw);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CommandsMenu, wrapped afresh on each read.
		/// </summary>
		public unsafe CommandsMenu __4__this
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___4__this);
				IntPtr raw = *(IntPtr*)intPtr;
				return (raw == IntPtr.Zero) ? null : new CommandsMenu(raw);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float held inline in the iterator, read and written directly with no barrier.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr__timer_5__2);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommandsMenu._LastWarningTimeReset_d__63.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
	}
}
