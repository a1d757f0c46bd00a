using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using WeaponSystem;
using Object = System.Object;

public partial class WeaponManager : MonoBehaviour
{
	public unsafe GameObject WalkieTalkie
    {
        [CallerCount(1)]
		get
		{
			IntPtr intPtr = new IntPtr(0);
			// A zero return means the native getter returned null; wrapping it would produce a
			// managed object over a null pointer, so that case maps to C# null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_WalkieTalkie_Public_get_GameObject_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(obj);
			}
			return result;
		}
	}
	
	
	public unsafe float Spread
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_Spread_Public_get_Single_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed as a native object; unboxing yields a pointer to
			// the raw float, which is read directly. Checking the exception first matters, because
			// a failed call leaves no box to read.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	public unsafe Vector3 ShootHit
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_ShootHit_Public_get_Vector3_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector3 is read by its memory layout from the unboxed pointer, which relies on the
			// managed and native Vector3 sharing the same three-float layout.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	public unsafe bool IsLocked
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is read as a single byte; reading it as a wider type would
			// pick up unrelated memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	public unsafe bool IsUpdateLocked
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_IsUpdateLocked_Public_get_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
    [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 242355, RefRangeEnd = 242359, XrefRangeStart = 242352, XrefRangeEnd = 242355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_ThrowObject(Il2CppSystem.Action<ObjectToUse> value)
	{
		// A pending-exception slot: il2cpp_runtime_invoke writes a managed exception pointer here,
		// and it must start at zero so RaiseExceptionIfNecessary only throws when the native call
		// actually failed.
		IntPtr intPtr = new IntPtr(0);
		// Native methods take their arguments as an array of pointers; one slot holds the
		// delegate's native object pointer, so the array has exactly one entry matching the single
		// parameter.
		IntPtr* value2 = stackalloc IntPtr[1];
		*(long*)value2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_add_ThrowObject_Public_add_Void_Action_1_ObjectToUse_0, base.Pointer, (void**)value2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 242362, RefRangeEnd = 242366, XrefRangeStart = 242359, XrefRangeEnd = 242362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_ThrowObject(Il2CppSystem.Action<ObjectToUse> value)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* value2 = stackalloc IntPtr[1];
        *(long*)value2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removal must pass the same native delegate object that was added, or the native event
        // keeps the handler.
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_remove_ThrowObject_Public_rem_Void_Action_1_ObjectToUse_0, base.Pointer, (void**)value2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242366, XrefRangeEnd = 242415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
    	IntPtr intPtr = new IntPtr(0);
    	// Passing null as the argument array is valid only because the native Start takes no
    	// parameters; the same holds for every parameterless call below.
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242415, XrefRangeEnd = 242424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
    	IntPtr intPtr = new IntPtr(0);
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242424, XrefRangeEnd = 242436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
    	IntPtr intPtr = new IntPtr(0);
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 242505, RefRangeEnd = 242506, XrefRangeStart = 242436, XrefRangeEnd = 242505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInput()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateInput_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242506, XrefRangeEnd = 242513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateReloading()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateReloading_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242513, XrefRangeEnd = 242518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCurrentWeapon()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateCurrentWeapon_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(8), CachedScanResults(RefRangeStart = 242532, RefRangeEnd = 242540, XrefRangeStart = 242518, XrefRangeEnd = 242532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use(Weapon weapon)
    {
        IntPtr value_Ptr = new IntPtr(0);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(weapon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_Weapon_0, base.Pointer, (void**)value, ref value_Ptr);
        Il2CppException.RaiseExceptionIfNecessary(value_Ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242540, XrefRangeEnd = 242543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpecjalUse(Weapon weapon)
    {
        IntPtr value_Ptr = new IntPtr(0);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(weapon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecjalUse_Public_Void_Weapon_0, base.Pointer, (void**)value, ref value_Ptr);
        Il2CppException.RaiseExceptionIfNecessary(value_Ptr);
    }

    [CallerCount(4), CachedScanResults(RefRangeStart = 242596, RefRangeEnd = 242600, XrefRangeStart = 242556, XrefRangeEnd = 242596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchWeaponsInstantly(Weapon targetWeapon)
    {
		IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SwitchWeaponsInstantly_Private_Void_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr); 
    }    
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242682, XrefRangeEnd = 242686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeaponToHands()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetWeaponToHands_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242686, XrefRangeEnd = 242690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeaponToHandsInstantly()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetWeaponToHandsInstantly_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242690, XrefRangeEnd = 242702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReferences()
    {
    	IntPtr intPtr = new IntPtr(0);
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetReferences_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242702, XrefRangeEnd = 242713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePreviousWeaponInstantly(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_HidePreviousWeaponInstantly_Private_Void_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242713, XrefRangeEnd = 242726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HidePreviousWeapon(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        // The native method returns a coroutine enumerator; it must be handed to a coroutine
        // runner to take effect, as calling this alone only creates it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_HidePreviousWeapon_Private_IEnumerator_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, which is passed on as null instead
        // of an enumerator wrapping nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242726, XrefRangeEnd = 242739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowNextWeapon(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ShowNextWeapon_Private_IEnumerator_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242739, XrefRangeEnd = 242740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNextWeaponInstantly(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ShowNextWeaponInstantly_Private_Void_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 242745, RefRangeEnd = 242747, XrefRangeStart = 242740, XrefRangeEnd = 242745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindIndex(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_FindIndex_Private_Int32_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The index arrives boxed and is unboxed to an int; the exception check above must run
        // first, since a failed call returns no box.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242747, XrefRangeEnd = 242755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayRandomEvent()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_PlayRandomEvent_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 242756, RefRangeEnd = 242758, XrefRangeStart = 242755, XrefRangeEnd = 242756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Block()
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_Block_Public_Boolean_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method's bool result is unboxed here; read it only after the exception check,
        // which throws before a missing result is dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
