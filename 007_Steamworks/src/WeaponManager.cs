/*
 * Exposes a managed proxy for the native IL2CPP class WeaponManager, so managed code can drive the
 * native weapon logic of a player object. Every property and method follows one path: it packs any
 * arguments into a pointer array, calls the matching native method on this instance's pointer
 * through il2cpp_runtime_invoke, and rethrows any native exception with RaiseExceptionIfNecessary.
 * Results come back in two ways: object results are wrapped in a managed wrapper or become null
 * for a zero pointer, and value results are unboxed and read through a typed pointer. The static
 * constructor resolves the native class once, runs its class initialiser, and stores field and
 * method handles by name and signature in static readonly fields. C# runs that constructor before
 * any instance is made or any static member is used, so every wrapper below finds its handle
 * already resolved.
 */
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
	/// <summary>
	/// Calls the native get_WalkieTalkie with no arguments (hence the null argument array) and
	/// turns the returned object pointer into a GameObject wrapper, or null when the native side
	/// returns no object.
	/// </summary>
	public unsafe GameObject WalkieTalkie
    {
        [CallerCount(1)]
		get
		{
			// The exception slot starts at zero; if the native call throws, the runtime writes the
			// exception object's pointer here instead of leaving it zero.
			IntPtr intPtr = new IntPtr(0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_WalkieTalkie_Public_get_GameObject_0, base.Pointer, null, ref intPtr);
			// Must run before obj is used: when the call threw, obj carries no valid result, and
			// this line turns the recorded native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject result;
			// A zero pointer means the native getter returned null; it is mapped to a managed null
			// rather than to a wrapper around address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native object pointer in a fresh GameObject wrapper, so two reads of
				// the property can yield different wrapper instances for the same native object.
				result = new GameObject(obj);
			}
			return result;
		}
	}
	
	
	/// <summary>
	/// Reads the native float returned by get_Spread; the call takes no arguments, so the argument
	/// array is null.
	/// </summary>
	public unsafe float Spread
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_Spread_Public_get_Single_0, base.Pointer, null, ref exception);
			// Has to come before the unbox below, because after a native throw the returned
			// pointer is not a boxed float and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands value-type results back boxed; il2cpp_object_unbox
			// yields the address of the raw data inside the box, and dereferencing it as float*
			// copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// Returns the native Vector3 from get_ShootHit by unboxing it and copying the struct out; this
	/// relies on UnityEngine.Vector3 having the same field layout as the native struct, three
	/// consecutive floats.
	/// </summary>
	public unsafe Vector3 ShootHit
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_ShootHit_Public_get_Vector3_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference copies all three components at once, so the returned Vector3 does
			// not change when the native value changes later.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// Reads the lock flag through the native getter method. It does not read the resolved
	/// backing-field handle directly, so any logic in the native getter still applies.
	/// </summary>
	public unsafe bool IsLocked
	{
        [CallerCount(0)]
        get
		{
			IntPtr exception = new IntPtr(0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native Boolean is read as a C# bool, which treats the single byte in the
			// box as the flag.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// Reads the second lock flag through its native getter. It has the same shape as IsLocked and
	/// uses its own method handle.
	/// </summary>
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
		// Zeroed exception slot for this call; the native runtime fills it only if add_ThrowObject
		// throws.
		IntPtr intPtr = new IntPtr(0);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one entry per
		// parameter; the single handler parameter needs a one-slot array, allocated on the stack
		// so it lives only for this call.
		IntPtr* value2 = stackalloc IntPtr[1];
		*(long*)value2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Subscribes the handler by invoking the native add accessor, so the subscription is
		// stored on the native object, not in a managed event field.
		IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_add_ThrowObject_Public_add_Void_Action_1_ObjectToUse_0, base.Pointer, (void**)value2, ref intPtr);
		// If the native add accessor throws, this line raises the exception here, so the caller
		// knows the handler was not added.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Unsubscribes a handler through the native remove accessor, packing the delegate pointer into
    /// a one-slot argument array the same way as add_ThrowObject.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 242362, RefRangeEnd = 242366, XrefRangeStart = 242359, XrefRangeEnd = 242362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_ThrowObject(Il2CppSystem.Action<ObjectToUse> value)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* value2 = stackalloc IntPtr[1];
        *(long*)value2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removal runs entirely on the native side; the handler pointer passed here is what the
        // native remove accessor compares against its stored handlers.
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_remove_ThrowObject_Public_rem_Void_Action_1_ObjectToUse_0, base.Pointer, (void**)value2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native Start lifecycle method. The wrapper is public even though the
    /// resolved handle carries a Private tag, so managed code can trigger the native setup
    /// directly.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242366, XrefRangeEnd = 242415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
    	IntPtr intPtr = new IntPtr(0);
    	// The method takes no parameters, so the argument array is null; any native failure
    	// surfaces through the exception slot on the next line.
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments; calling it from managed code runs the
    /// native teardown logic right away, separate from Unity's own destroy callback.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242415, XrefRangeEnd = 242424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
    	IntPtr intPtr = new IntPtr(0);
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native per-frame Update. Calling it from managed code runs one more native
    /// update step on top of the one the engine already drives.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242424, XrefRangeEnd = 242436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
    	IntPtr intPtr = new IntPtr(0);
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateInput with no arguments; the native handle is resolved under a
    /// Private tag but is reachable here as public.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 242505, RefRangeEnd = 242506, XrefRangeStart = 242436, XrefRangeEnd = 242505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInput()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateInput_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateReloading with no arguments and no result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242506, XrefRangeEnd = 242513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateReloading()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateReloading_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateCurrentWeapon with no arguments and no result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242513, XrefRangeEnd = 242518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCurrentWeapon()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_UpdateCurrentWeapon_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Use with one Weapon argument, passing the weapon's native pointer in a
    /// one-slot argument array.
    /// </summary>
    [CallerCount(8), CachedScanResults(RefRangeStart = 242532, RefRangeEnd = 242540, XrefRangeStart = 242518, XrefRangeEnd = 242532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use(Weapon weapon)
    {
        IntPtr value_Ptr = new IntPtr(0);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(weapon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_Weapon_0, base.Pointer, (void**)value, ref value_Ptr);
        Il2CppException.RaiseExceptionIfNecessary(value_Ptr);
    }

    /// <summary>
    /// Calls the native SpecjalUse with one Weapon argument, packed the same way as in Use; the
    /// name is kept exactly as the native method is named, because the lookup in the static
    /// constructor matches that spelling.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242540, XrefRangeEnd = 242543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpecjalUse(Weapon weapon)
    {
        IntPtr value_Ptr = new IntPtr(0);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(weapon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecjalUse_Public_Void_Weapon_0, base.Pointer, (void**)value, ref value_Ptr);
        Il2CppException.RaiseExceptionIfNecessary(value_Ptr);
    }

    /// <summary>
    /// Calls the native SwitchWeaponsInstantly with the target weapon's native pointer as its only
    /// argument.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 242596, RefRangeEnd = 242600, XrefRangeStart = 242556, XrefRangeEnd = 242596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchWeaponsInstantly(Weapon targetWeapon)
    {
		IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SwitchWeaponsInstantly_Private_Void_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        // A native exception during the switch is rethrown here, after the native side has already
        // run up to the point where it threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr); 
    }    
    
    /// <summary>
    /// Calls the native SetWeaponToHands with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242682, XrefRangeEnd = 242686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeaponToHands()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetWeaponToHands_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetWeaponToHandsInstantly with no arguments; it has its own native handle,
    /// separate from SetWeaponToHands.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242686, XrefRangeEnd = 242690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeaponToHandsInstantly()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetWeaponToHandsInstantly_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetReferences with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242690, XrefRangeEnd = 242702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReferences()
    {
    	IntPtr intPtr = new IntPtr(0);
    	IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_SetReferences_Private_Void_0, base.Pointer, null, ref intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native HidePreviousWeaponInstantly with the target weapon's native pointer as its
    /// single argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242702, XrefRangeEnd = 242713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePreviousWeaponInstantly(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_HidePreviousWeaponInstantly_Private_Void_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native HidePreviousWeapon and wraps the returned native enumerator. This method
    /// only returns the enumerator object; advancing it is up to whoever receives it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242713, XrefRangeEnd = 242726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HidePreviousWeapon(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        // The return value is a native object pointer, not a boxed value, so it is wrapped rather
        // than unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_HidePreviousWeapon_Private_IEnumerator_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null; it maps to a managed null instead
        // of an enumerator wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is an Il2CppSystem.Collections.IEnumerator, a different type from
            // System.Collections.IEnumerator, so it cannot be passed where the managed interface
            // is expected without conversion.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native ShowNextWeapon for the target weapon and returns its native enumerator
    /// wrapped, or null for a zero result; like HidePreviousWeapon, it only hands back the
    /// enumerator.
    /// </summary>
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
            // Wraps the non-zero native enumerator pointer in a new Il2CppSystem enumerator
            // wrapper.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native ShowNextWeaponInstantly with the target weapon's native pointer as its only
    /// argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242739, XrefRangeEnd = 242740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNextWeaponInstantly(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_ShowNextWeaponInstantly_Private_Void_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native FindIndex for the target weapon's position and returns the native Int32
    /// result.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 242745, RefRangeEnd = 242747, XrefRangeStart = 242740, XrefRangeEnd = 242745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindIndex(Weapon targetWeapon)
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetWeapon);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_FindIndex_Private_Int32_Weapon_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed Int32 is unboxed and read as int; whatever the native side returns for a
        // weapon it does not hold comes back unchanged.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native PlayRandomEvent with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242747, XrefRangeEnd = 242755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayRandomEvent()
    {
        IntPtr intPtr = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_PlayRandomEvent_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Block and returns its Boolean result, read out of the boxed value.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 242756, RefRangeEnd = 242758, XrefRangeStart = 242755, XrefRangeEnd = 242756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Block()
    {
        IntPtr intPtr = new IntPtr(0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponManager.NativeMethodInfoPtr_Block_Public_Boolean_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Runs only when no native exception was raised, so the pointer is a boxed Boolean here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

	/// <summary>
	/// Takes the address of an existing native WeaponManager and hands it to the base wrapper;
	/// nothing here allocates a native object, so the pointer must already refer to one.
	/// </summary>
	public WeaponManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this class uses. The class pointer is looked up first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static WeaponManager()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// caches it in the shared per-type pointer store that the IL2CPP helpers read.
		Il2CppClassPointerStore<WeaponManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponManager");
		// Runs the native class initialiser before any method is invoked, so native static state
		// is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr);
		// Field handles are found by exact native field name; this one names the field behind the
		// ThrowObject event.
		NativeFieldInfoPtr_ThrowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "ThrowObject");
		// Auto-property backing fields are looked up by their full names, including the angle
		// brackets and the k__BackingField suffix.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__IsUpdateLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "<IsUpdateLocked>k__BackingField");
		NativeFieldInfoPtr__ShootHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "<ShootHit>k__BackingField");
		NativeFieldInfoPtr__Spread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "<Spread>k__BackingField");
		// The fields from here on are private native instance fields, resolved by name only; their
		// types are not part of the lookup.
		NativeFieldInfoPtr__blockStaminaDiminish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_blockStaminaDiminish");
		NativeFieldInfoPtr__blocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_blocking");
		NativeFieldInfoPtr__currentUseAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_currentUseAnimation");
		NativeFieldInfoPtr__currentWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_currentWeapon");
		NativeFieldInfoPtr__damageTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_damageTrigger");
		NativeFieldInfoPtr__externalWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_externalWeapon");
		NativeFieldInfoPtr__fppAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_fppAnimator");
		NativeFieldInfoPtr__fppCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_fppCamera");
		NativeFieldInfoPtr__fppModelBasicOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_fppModelBasicOffset");
		NativeFieldInfoPtr__fppModelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_fppModelTransform");
		NativeFieldInfoPtr__lastWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_lastWeapon");
		NativeFieldInfoPtr__middleFingerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_middleFingerController");
		NativeFieldInfoPtr__pepperSprayController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_pepperSprayController");
		NativeFieldInfoPtr__playerReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_playerReferences");
		NativeFieldInfoPtr__rifle2GunRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_rifle2GunRig");
		NativeFieldInfoPtr__rifleGunRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_rifleGunRig");
		NativeFieldInfoPtr__riotGunRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_riotGunRig");
		NativeFieldInfoPtr__shotgunGunRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_shotgunGunRig");
		NativeFieldInfoPtr__smgGunRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_smgGunRig");
		NativeFieldInfoPtr__switchWeaponParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_switchWeaponParam");
		NativeFieldInfoPtr__switching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_switching");
		NativeFieldInfoPtr__taserManulaController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_taserManulaController");
		NativeFieldInfoPtr__weaponIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_weaponIndex");
		NativeFieldInfoPtr__weaponIndexParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "_weaponIndexParam");
		// Method handles are looked up by name, the false flag, the return type name and then the
		// parameter type names, so overloads are told apart by these strings.
		NativeMethodInfoPtr_AddWeponsDebug_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "AddWeponsDebug", "System.Void");
		NativeMethodInfoPtr_Block_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "Block", "System.Boolean");
		// The trailing "Weapon" is the parameter type name, which selects the FindIndex that takes
		// one Weapon and returns Int32.
		NativeMethodInfoPtr_FindIndex_Private_Int32_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "FindIndex", "System.Int32", "Weapon");
		NativeMethodInfoPtr_HidePreviousWeaponInstantly_Private_Void_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "HidePreviousWeaponInstantly", "System.Void", "Weapon");
		// The return type is given as the native System.Collections.IEnumerator, even though the
		// managed wrapper returns the Il2CppSystem wrapper type.
		NativeMethodInfoPtr_HidePreviousWeapon_Private_IEnumerator_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "HidePreviousWeapon", "System.Collections.IEnumerator", "Weapon");
		NativeMethodInfoPtr_HideWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "HideWeapon", "System.Void");
		NativeMethodInfoPtr_InitWeapons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "InitWeapons", "System.Void");
		NativeMethodInfoPtr_LuaSwitchWeaponNightstick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "LuaSwitchWeaponNightstick", "System.Void");
		NativeMethodInfoPtr_LuaSwitchWeapon_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "LuaSwitchWeapon", "System.Void", "System.String");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_PlayRandomEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "PlayRandomEvent", "System.Void");
		NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "RegisterLuaMethod", "System.Void");
		NativeMethodInfoPtr_ResumeLastWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ResumeLastWeapon", "System.Void");
		// SetExternalWeapon is resolved with a Boolean return and one ObjectToUse parameter.
		NativeMethodInfoPtr_SetExternalWeapon_Public_Boolean_ObjectToUse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "SetExternalWeapon", "System.Boolean", "ObjectToUse");
		NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "SetReferences", "System.Void");
		NativeMethodInfoPtr_SetWeaponToHandsInstantly_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "SetWeaponToHandsInstantly", "System.Void");
		NativeMethodInfoPtr_SetWeaponToHands_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "SetWeaponToHands", "System.Void");
		NativeMethodInfoPtr_ShowNextWeaponInstantly_Private_Void_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ShowNextWeaponInstantly", "System.Void", "Weapon");
		NativeMethodInfoPtr_ShowNextWeapon_Private_IEnumerator_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ShowNextWeapon", "System.Collections.IEnumerator", "Weapon");
		// The lookup uses the native spelling SpecjalUse; the name must match the native method
		// exactly for the handle to be found.
		NativeMethodInfoPtr_SpecjalUse_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "SpecjalUse", "System.Void", "Weapon");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_StopUseCurrentWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "StopUseCurrentWeapon", "System.Void");
		NativeMethodInfoPtr_SwitchWeaponsInstantly_Private_Void_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "SwitchWeaponsInstantly", "System.Void", "Weapon");
		NativeMethodInfoPtr_ThrowExternalWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ThrowExternalWeapon", "System.Void");
		NativeMethodInfoPtr_ThrowObjectInHands_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ThrowObjectInHands", "System.Void");
		// A nullable parameter is written in generic form, System.Nullable<System.Boolean>, which
		// must match the native signature text for the lookup to succeed.
		NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ToggleLock", "System.Void", "System.Nullable<System.Boolean>");
		NativeMethodInfoPtr_ToggleMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ToggleMeshes", "System.Void");
		NativeMethodInfoPtr_ToggleUpdateLock_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "ToggleUpdateLock", "System.Void", "System.Nullable<System.Boolean>");
		NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "UnregisterLuaMethod", "System.Void");
		NativeMethodInfoPtr_UpdateCurrentWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "UpdateCurrentWeapon", "System.Void");
		NativeMethodInfoPtr_UpdateExternalWeapon_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "UpdateExternalWeapon", "System.Boolean");
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "UpdateInput", "System.Void");
		NativeMethodInfoPtr_UpdateReloading_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "UpdateReloading", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_Use_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "Use", "System.Void", "Weapon");
		// This lookup uses a non-System return type name, WeaponKindEnum, and takes a
		// System.String parameter.
		NativeMethodInfoPtr_WeaponNameToKind_Public_WeaponKindEnum_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "WeaponNameToKind", "WeaponKindEnum", "System.String");
		// The native instance constructor is looked up under the name .ctor with a void return and
		// no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, ".ctor", "System.Void");
		// The event accessors are resolved as ordinary methods named add_ThrowObject and
		// remove_ThrowObject, each taking a System.Action<ObjectToUse>.
		NativeMethodInfoPtr_add_ThrowObject_Public_add_Void_Action_1_ObjectToUse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "add_ThrowObject", "System.Void", "System.Action<ObjectToUse>");
		NativeMethodInfoPtr_get_ExternalWeapon_Public_get_ObjectToUse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "get_ExternalWeapon", "ObjectToUse");
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "get_IsLocked", "System.Boolean");
		NativeMethodInfoPtr_get_IsUpdateLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "get_IsUpdateLocked", "System.Boolean");
		// Property getters are resolved as plain methods named get_ plus the property name; this
		// one returns Vector3.
		NativeMethodInfoPtr_get_ShootHit_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "get_ShootHit", "Vector3");
		NativeMethodInfoPtr_get_Spread_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "get_Spread", "System.Single");
		// The getter used by the WalkieTalkie property, resolved with a GameObject return type and
		// no parameters.
		NativeMethodInfoPtr_get_WalkieTalkie_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "get_WalkieTalkie", "GameObject");
		NativeMethodInfoPtr_remove_ThrowObject_Public_rem_Void_Action_1_ObjectToUse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, false, "remove_ThrowObject", "System.Void", "System.Action<ObjectToUse>");
	}

	/// <summary>
	/// Handle to the native ThrowObject field; like every handle below, it is set once in the
	/// static constructor and cannot be reassigned afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThrowObject;

	/// <summary>
	/// Handle to the native backing field of IsLocked; the IsLocked property itself reads through
	/// get_IsLocked, not through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsUpdateLocked_k__BackingField;

	/// <summary>
	/// Handle to the native backing field of ShootHit; the ShootHit property reads through its
	/// native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShootHit_k__BackingField;

	/// <summary>
	/// Handle to the native backing field of Spread, resolved next to the getter handle that the
	/// Spread property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spread_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__blockStaminaDiminish;

	private static readonly IntPtr NativeFieldInfoPtr__blocking;

	private static readonly IntPtr NativeFieldInfoPtr__currentUseAnimation;

	/// <summary>
	/// Handle to the native _currentWeapon field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentWeapon;

	private static readonly IntPtr NativeFieldInfoPtr__damageTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__externalWeapon;

	private static readonly IntPtr NativeFieldInfoPtr__fppAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__fppCamera;

	private static readonly IntPtr NativeFieldInfoPtr__fppModelBasicOffset;

	private static readonly IntPtr NativeFieldInfoPtr__fppModelTransform;

	private static readonly IntPtr NativeFieldInfoPtr__lastWeapon;

	private static readonly IntPtr NativeFieldInfoPtr__middleFingerController;

	private static readonly IntPtr NativeFieldInfoPtr__pepperSprayController;

	private static readonly IntPtr NativeFieldInfoPtr__playerReferences;

	private static readonly IntPtr NativeFieldInfoPtr__rifle2GunRig;

	private static readonly IntPtr NativeFieldInfoPtr__rifleGunRig;

	private static readonly IntPtr NativeFieldInfoPtr__riotGunRig;

	private static readonly IntPtr NativeFieldInfoPtr__shotgunGunRig;

	private static readonly IntPtr NativeFieldInfoPtr__smgGunRig;

	private static readonly IntPtr NativeFieldInfoPtr__switchWeaponParam;

	private static readonly IntPtr NativeFieldInfoPtr__switching;

	private static readonly IntPtr NativeFieldInfoPtr__taserManulaController;

	private static readonly IntPtr NativeFieldInfoPtr__weaponIndex;

	private static readonly IntPtr NativeFieldInfoPtr__weaponIndexParam;

	/// <summary>
	/// The method handles from here on are what the wrappers pass to il2cpp_runtime_invoke; each
	/// name ends with the access level, return type, parameter types and an overload index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddWeponsDebug_Public_Void_0;

	/// <summary>
	/// Used by Block; resolved with a System.Boolean return and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Boolean_0;

	/// <summary>
	/// Used by FindIndex; resolved with an Int32 return and one Weapon parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Int32_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePreviousWeaponInstantly_Private_Void_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePreviousWeapon_Private_IEnumerator_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeapon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeapons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaSwitchWeaponNightstick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaSwitchWeapon_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRandomEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeLastWeapon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExternalWeapon_Public_Boolean_ObjectToUse_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponToHandsInstantly_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponToHands_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextWeaponInstantly_Private_Void_Weapon_0;

	/// <summary>
	/// Used by ShowNextWeapon, whose native result is wrapped as an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowNextWeapon_Private_IEnumerator_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecjalUse_Public_Void_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopUseCurrentWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchWeaponsInstantly_Private_Void_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowExternalWeapon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowObjectInHands_Public_Void_0;

	/// <summary>
	/// The ToggleLock handle is resolved with a nullable Boolean parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleMeshes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUpdateLock_Public_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExternalWeapon_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReloading_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Used by Use; resolved with a void return and one Weapon parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponNameToKind_Public_WeaponKindEnum_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used by add_ThrowObject to add a handler on the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ThrowObject_Public_add_Void_Action_1_ObjectToUse_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExternalWeapon_Public_get_ObjectToUse_0;

	/// <summary>
	/// Used by the IsLocked getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUpdateLocked_Public_get_Boolean_0;

	/// <summary>
	/// Used by the ShootHit getter, whose Vector3 result comes back boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShootHit_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spread_Public_get_Single_0;

	/// <summary>
	/// Used by the WalkieTalkie getter, whose result is wrapped as a GameObject or returned as
	/// null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WalkieTalkie_Public_get_GameObject_0;

	/// <summary>
	/// Used by remove_ThrowObject, the counterpart of the add handle above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_ThrowObject_Public_rem_Void_Action_1_ObjectToUse_0;
}
