/*
 * A managed wrapper around a native IL2CPP object of the class PlayfabPrologueReward: each method
 * forwards its call to the native method of the same name through a cached method handle, and each
 * property reads or writes a native field at its runtime offset. The static constructor has to run
 * before anything else, because it resolves the class pointer and fills every field and method
 * handle that the members read. A call goes from the wrapper's native pointer into
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown as a managed one.
 * Object-reference fields are written through the GC write barrier, and static fields are read and
 * written through the class's static storage.
 */
using System;
using PlayFab.ClientModels;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using PlayFab;
using ShopSystem;

/// <summary>
/// Derives from Reward, which holds the native object pointer. Every member here works on that
/// pointer and keeps no managed state of its own.
/// </summary>
public class PlayfabPrologueReward : Reward
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209005, XrefRangeEnd = 209034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The handle is read from a static field filled by the static constructor, so this runs
		// only after the class is initialised.
		IntPtr nativeMethodInfoPtr_Start_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_Start_Private_Void_0;
		Il2CppObjectBase obj = this;
		// This receives the native exception pointer from the invoke and stays zero when the call
		// completes normally.
		IntPtr obj2 = IntPtr.Zero;
        // Passes null as the argument array because the native method takes no parameters.
        // Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Start_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		// Must come right after the invoke so that a native exception surfaces as a managed one
		// before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209034, XrefRangeEnd = 209098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoginSuccess()
	{
		// Uses the same invoke-and-rethrow sequence as Start, with the OnLoginSuccess handle.
		IntPtr nativeMethodInfoPtr_OnLoginSuccess_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnLoginSuccess_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(1)]
	public unsafe void OnGetDataError()
	{
		// Follows the same pattern, with the OnGetDataError handle.
		IntPtr nativeMethodInfoPtr_OnGetDataError_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_OnGetDataError_Private_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnGetDataError_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209098, XrefRangeEnd = 209127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetFinishPrologueStatusSuccess(ExecuteCloudScriptResult result)
	{
		IntPtr nativeMethodInfoPtr_GetFinishPrologueStatusSuccess_Private_Void_ExecuteCloudScriptResult_ = PlayfabPrologueReward.NativeMethodInfoPtr_GetFinishPrologueStatusSuccess_Private_Void_ExecuteCloudScriptResult_0;
		Il2CppObjectBase obj = this;
		// Builds a one-slot argument array on the stack that holds the native pointer of the
		// result object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr obj2 = IntPtr.Zero;
        // The stack array is passed as the void** argument list that il2cpp_runtime_invoke expects
        // for a one-parameter method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetFinishPrologueStatusSuccess_Private_Void_ExecuteCloudScriptResult_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209127, XrefRangeEnd = 209137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVerificationSuccess()
	{
		// Uses the same invoke pattern, with the OnVerificationSuccess handle.
		IntPtr nativeMethodInfoPtr_OnVerificationSuccess_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_OnVerificationSuccess_Private_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnVerificationSuccess_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209137, XrefRangeEnd = 209144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVeryficationFail()
	{
		// The handle name keeps the member's spelling OnVeryficationFail, and that spelling must
		// match the lookup in the static constructor.
		IntPtr nativeMethodInfoPtr_OnVeryficationFail_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_OnVeryficationFail_Private_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnVeryficationFail_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 209166, RefRangeEnd = 209169, XrefRangeStart = 209144, XrefRangeEnd = 209166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushNotification()
	{
		// Uses the same invoke pattern, with the PushNotification handle.
		IntPtr nativeMethodInfoPtr_PushNotification_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_PushNotification_Private_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_PushNotification_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 209170, RefRangeEnd = 209173, XrefRangeStart = 209169, XrefRangeEnd = 209170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockReward()
	{
		// Forwards to the native UnlockReward with no arguments.
		IntPtr nativeMethodInfoPtr_UnlockReward_Public_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_UnlockReward_Public_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UnlockReward_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209173, XrefRangeEnd = 209174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockReward()
	{
		// Forwards to the native LockReward with no arguments.
		IntPtr nativeMethodInfoPtr_LockReward_Public_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_LockReward_Public_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_LockReward_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209174, XrefRangeEnd = 209178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		// Uses the same invoke pattern, with the Test handle.
		IntPtr nativeMethodInfoPtr_Test_Private_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr_Test_Private_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Test_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds it through the IntPtr
	/// constructor. The body then runs the native constructor on that instance, so allocation
	/// always happens before construction.
	/// </summary>
	[CallerCount(1)]
	public unsafe PlayfabPrologueReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr))
	{
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = PlayfabPrologueReward.NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase obj = this;
		IntPtr obj2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	static PlayfabPrologueReward()
	{
		// Looks the class up by assembly file, an empty namespace and class name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayfabPrologueReward");
		// Runs the native class initialiser so that static fields such as FINISH_PROLOGUE_KEY can
		// be read safely.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr);
		// Field handles are resolved by name, so renaming a native field would break these
		// lookups.
		PlayfabPrologueReward.NativeFieldInfoPtr_nightstickReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, "nightstickReward");
		PlayfabPrologueReward.NativeFieldInfoPtr_rewardItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, "rewardItemIndex");
		PlayfabPrologueReward.NativeFieldInfoPtr_FINISH_PROLOGUE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, "FINISH_PROLOGUE_KEY");
		PlayfabPrologueReward.NativeFieldInfoPtr_initializedOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, "initializedOnce");
		// Method handles are resolved by metadata token rather than by name, so the tokens have to
		// match the loaded assembly.
		PlayfabPrologueReward.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671586);
		PlayfabPrologueReward.NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671587);
		PlayfabPrologueReward.NativeMethodInfoPtr_OnGetDataError_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671588);
		PlayfabPrologueReward.NativeMethodInfoPtr_GetFinishPrologueStatusSuccess_Private_Void_ExecuteCloudScriptResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671589);
		PlayfabPrologueReward.NativeMethodInfoPtr_OnVerificationSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671590);
		PlayfabPrologueReward.NativeMethodInfoPtr_OnVeryficationFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671591);
		PlayfabPrologueReward.NativeMethodInfoPtr_PushNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671592);
		PlayfabPrologueReward.NativeMethodInfoPtr_UnlockReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671593);
		PlayfabPrologueReward.NativeMethodInfoPtr_LockReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671594);
		PlayfabPrologueReward.NativeMethodInfoPtr_Test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671595);
		PlayfabPrologueReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr, 100671596);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The nightstickReward
	/// getter relies on this pattern, through Nightstick's own pointer constructor, to wrap
	/// pointers it reads.
	/// </summary>
	public PlayfabPrologueReward(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class type into an Il2CppSystem.Type on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayfabPrologueReward>.NativeClassPtr));
		}
	}

	public unsafe Nightstick nightstickReward
	{
		get
		{
			// The field address is the object's native base pointer plus the offset that the
			// runtime reports for nightstickReward.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPrologueReward.NativeFieldInfoPtr_nightstickReward);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
		    // A zero pointer maps to null. Otherwise each read builds a new Nightstick wrapper, so
		    // two reads give different managed objects for the same native one.
		    return (intPtr2 == (IntPtr) 0) ? null : new Nightstick(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// Stores the reference through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPrologueReward.NativeFieldInfoPtr_nightstickReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int rewardItemIndex
	{
		get
		{
			// The int is read in place at the field offset and needs no write barrier, because it
			// holds no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPrologueReward.NativeFieldInfoPtr_rewardItemIndex);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
		    // The address is computed the same way as in the getter, and the value is written
		    // straight into native memory.
		    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
		                    (int) IL2CPP.il2cpp_field_get_offset(
			                    PlayfabPrologueReward.NativeFieldInfoPtr_rewardItemIndex);
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public static unsafe string FINISH_PROLOGUE_KEY
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
		    // Copies the static field's string pointer into the local, which stays zero if nothing
		    // is written to it.
		    IL2CPP.il2cpp_field_static_get_value(PlayfabPrologueReward.NativeFieldInfoPtr_FINISH_PROLOGUE_KEY, &zero);
			// Converts the native string into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
		    // Converts the managed value into a native string and stores its pointer in the static
		    // field.
		    IL2CPP.il2cpp_field_static_set_value(PlayfabPrologueReward.NativeFieldInfoPtr_FINISH_PROLOGUE_KEY,
			    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe bool initializedOnce
	{
		get
		{
			// The native field is read as a single byte, and any nonzero value means true. There
			// is no setter, so this wrapper can only read the flag.
			byte b = 0;
		    IL2CPP.il2cpp_field_static_get_value(PlayfabPrologueReward.NativeFieldInfoPtr_initializedOnce,
			    &b);
			return b != 0;
		}
	}

	/// <summary>
	/// Field handles like this one are assigned only in the static constructor and then read by the
	/// property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nightstickReward;

	private static readonly IntPtr NativeFieldInfoPtr_rewardItemIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FINISH_PROLOGUE_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_initializedOnce;

	/// <summary>
	/// Method handles like this one are assigned once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetDataError_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFinishPrologueStatusSuccess_Private_Void_ExecuteCloudScriptResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVerificationSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVeryficationFail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushNotification_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockReward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockReward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;

	/// <summary>
	/// This handle is for the native constructor, which the public parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
