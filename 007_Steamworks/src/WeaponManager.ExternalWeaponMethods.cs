/*
 * Exposes native WeaponManager methods for the external weapon, locking, Lua hooks and weapon
 * switching to managed code; each member forwards to the IL2CPP runtime implementation of the same
 * member. Every wrapper follows one sequence: resolve this object's native pointer, pack any
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke with the matching
 * static NativeMethodInfoPtr_ field, and rethrow any native exception as a managed one. Only after
 * that check does a wrapper read a return value. Object results come back as wrappers; bool and
 * enum results are copied out of the boxed object the runtime returns.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class WeaponManager : MonoBehaviour
{
	public unsafe ObjectToUse ExternalWeapon
	{
		[CallerCount(0)]
		get
		{
			// The invoke call needs the raw native instance, so a wrapper with no native object
			// behind it fails here before anything runs.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception into this slot; it starts as zero so that a
			// zero after the call means success.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_ExternalWeapon_Public_get_ObjectToUse_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property returned null. Otherwise the pool supplies
			// a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectToUse>(intPtr);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 242851, RefRangeEnd = 242856, XrefRangeStart = 242794, XrefRangeEnd = 242851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleMeshes()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ToggleMeshes_Private_Void_0, thisPtr, (void**)null, ref exception);
		// Native exceptions are not raised on their own; without this check a failure inside
		// ToggleMeshes would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242866, XrefRangeEnd = 242871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWeapons()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same no-argument pattern as ToggleMeshes, aimed at the native InitWeapons method.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_InitWeapons_Private_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242871, XrefRangeEnd = 242872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWeapon()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the native HideWeapon on this instance; any result or state change lives entirely
		// on the native side.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_HideWeapon_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242872, XrefRangeEnd = 242873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeLastWeapon()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the native ResumeLastWeapon; what counts as the last weapon is tracked by the
		// native object, not here.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ResumeLastWeapon_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 242880, RefRangeEnd = 242888, XrefRangeStart = 242873, XrefRangeEnd = 242880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleLock([Optional] Il2CppSystem.Nullable<bool> state)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter; here the single slot holds the Nullable<bool> argument.
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments are passed as a pointer to their raw data, so the boxed nullable is
		// unboxed to reach its fields rather than passing the box itself.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242891, RefRangeEnd = 242894, XrefRangeStart = 242888, XrefRangeEnd = 242891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleUpdateLock([Optional] Il2CppSystem.Nullable<bool> state)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same unboxing as ToggleLock, because the runtime expects the raw nullable value for this
		// parameter too.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ToggleUpdateLock_Public_Void_Nullable_1_Boolean_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242894, XrefRangeEnd = 242898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopUseCurrentWeapon()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native StopUseCurrentWeapon with no arguments, following the same
		// invoke-then-check pattern.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_StopUseCurrentWeapon_Private_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242898, XrefRangeEnd = 242899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetExternalWeapon(ObjectToUse weapon)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the instance pointer, this conversion does not insist on a non-null wrapper, so a
		// null weapon is passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetExternalWeapon_Public_Boolean_ObjectToUse_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime boxes a bool result; unboxing gives a pointer to its data, which is read as
		// the returned flag.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 242906, RefRangeEnd = 242918, XrefRangeStart = 242899, XrefRangeEnd = 242906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowExternalWeapon()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native ThrowExternalWeapon with no arguments; the weapon involved is
		// chosen on the native side.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ThrowExternalWeapon_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242922, XrefRangeEnd = 242924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowObjectInHands()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native ThrowObjectInHands; this wrapper passes no arguments and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ThrowObjectInHands_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242918, XrefRangeEnd = 242922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateExternalWeapon()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateExternalWeapon_Private_Boolean_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in SetExternalWeapon, the boxed bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242924, XrefRangeEnd = 242946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLuaMethod()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native RegisterLuaMethod; any registration it performs is handled by the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void UnregisterLuaMethod()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native UnregisterLuaMethod with no arguments, using the same invoke and
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242946, XrefRangeEnd = 242950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaSwitchWeaponNightstick()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native LuaSwitchWeaponNightstick; no weapon name is passed, so the
		// choice is made natively.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_LuaSwitchWeaponNightstick_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242950, XrefRangeEnd = 242952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaSwitchWeapon(string weaponName)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A managed string cannot be handed to the runtime directly, so it is converted into a
		// native string object first.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(weaponName);
		// The name is passed on unchanged; the native method decides how to interpret it.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_LuaSwitchWeapon_Public_Void_String_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242962, RefRangeEnd = 242963, XrefRangeStart = 242952, XrefRangeEnd = 242962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponKindEnum WeaponNameToKind(string weaponName)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The name is converted to a native string in the same way as in LuaSwitchWeapon.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(weaponName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_WeaponNameToKind_Public_WeaponKindEnum_String_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed; its unboxed data is reinterpreted as WeaponKindEnum, so the
		// managed and native enum layouts must match.
		return *(WeaponKindEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242991, RefRangeEnd = 242992, XrefRangeStart = 242963, XrefRangeEnd = 242991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddWeponsDebug()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native AddWeponsDebug; the member name is used exactly as the native
		// method declares it.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_AddWeponsDebug_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242992, XrefRangeEnd = 242999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor then runs on that new object; skipping it would leave the native
		// fields in their zeroed, unconstructed state.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
