/*
 * Proxies the runtime MonoBehaviour PlayfabLogin. The playfabID string field is read and written
 * directly in object memory. Start, OnLoginSuccess, OnLoginFailure and ForceQuitApplication each
 * invoke the native method of the same name on this instance, using a handle resolved once in the
 * static constructor. Nothing here decides how login proceeds, because that is up to the native
 * methods, and their exceptions surface as Il2CppException.
 */
using System;
using System.Reflection;
using PlayFab;
using PlayFab.ClientModels;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlayfabLogin : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_playfabID;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoginSuccess_Private_Void_LoginResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoginFailure_Private_Void_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceQuitApplication_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr));
		}
	}

	public unsafe string playfabID
	{
		get
		{
			// The field holds a runtime string pointer, which is read at the field offset inside
			// the native object and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playfabID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer goes through the GC write barrier, together with the owning
			// object and the field address, so the collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playfabID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208639, XrefRangeEnd = 208714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* args = null;
		// This is an instance call: the native pointer of this object is the target, and args is
		// null because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208714, XrefRangeEnd = 208721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoginSuccess(LoginResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginSuccess_Private_Void_LoginResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208721, XrefRangeEnd = 208733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoginFailure(PlayFabError error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginFailure_Private_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208733, XrefRangeEnd = 208743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceQuitApplication()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* args = null;
		// Forwards the call with no arguments, so any effect on the running application comes from
		// the native method alone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceQuitApplication_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208743, XrefRangeEnd = 208748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayfabLogin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* args = null;
		// The chained constructor has already allocated the native object, and its native
		// parameterless constructor then runs on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
	}

	static PlayfabLogin()
	{
		// Finds the class by assembly name, empty namespace and class name, and initialises it
		// before any handle is fetched from it.
		Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayfabLogin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr);
		NativeFieldInfoPtr_playfabID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr, "playfabID");
		// Each of the five methods is resolved by its metadata token against the class pointer set
		// just above.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_OnLoginSuccess_Private_Void_LoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_OnLoginFailure_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr, 100671564);
		NativeMethodInfoPtr_ForceQuitApplication_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr, 100671565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabLogin>.NativeClassPtr, 100671566);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public PlayfabLogin(IntPtr pointer)
		: base(pointer)
	{
	}
}
