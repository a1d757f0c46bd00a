/*
 * Wraps a native IL2CPP object of class NPC_AnimationEventHandler so managed code can read and
 * write its two reference fields and call its methods. The static constructor resolves the class
 * pointer, runs the class's native initializer, and caches one handle per field and per method,
 * and every accessor and method afterwards relies on those cached handles. Field access reads or
 * writes memory at the object's address plus an offset reported by the runtime. Each method call
 * packs its arguments into a pointer array, hands it to il2cpp_runtime_invoke and rethrows any
 * exception the native side reports. Some methods first resolve their target through the object's
 * runtime class, while the rest call the cached handle directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Inherits MonoBehaviour, so each instance is a managed handle around a native pointer held by the
/// base class. Beyond that pointer and the static handles below, no state is kept on the managed
/// side.
/// </summary>
public class NPC_AnimationEventHandler : MonoBehaviour
{
	/// <summary>
	/// Handle for the native _npcRefs field, filled in once by the static constructor. The property
	/// of the same name uses it to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr__metalPipe;

	/// <summary>
	/// Method handles, one per wrapped method, each resolved once in the static constructor and
	/// reused on every call, so no lookup by name or token happens per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeRM_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRM_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDamage_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDamageLite_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Virtual_New_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapBarbellToHand_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsnapBarbellFromHand_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWeapon_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeapon_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateOnHandsPosition_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsnapTray_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMetalPipe_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideMetalPipe_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateSparkArsonSequence_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElectricChairIKSnap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime type object from the cached class pointer, so it depends on the static
	/// constructor having already stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native object's _npcRefs slot directly in memory rather than through
	/// any native method.
	/// </summary>
	public unsafe NPC_References _npcRefs
	{
		get
		{
			// Reads one pointer at the object's native address plus the field offset. For example,
			// an object at 0x1000 whose field offset is 0x18 yields the pointer stored at 0x1018.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs));
			// A zero pointer maps to null. Any other value gets a new NPC_References wrapper on
			// every read, so two reads of the same field return distinct managed objects over one
			// native object, and reference equality between them is false.
			return (value != IntPtr.Zero) ? new NPC_References(value) : null;
		}
		[param: In]
		set
		{
			// The object's base address is taken once and serves both as the owning object and as
			// the start of the slot address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw pointer write,
			// so the collector learns of the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs)), (!(value != null)) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as _npcRefs, but the slot holds a GameObject reference.
	/// </summary>
	public unsafe GameObject _metalPipe
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metalPipe));
			// As with _npcRefs, a fresh GameObject wrapper is built on each non-zero read, and a
			// zero slot reads as null.
			return (value != IntPtr.Zero) ? new GameObject(value) : null;
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clearing the field is done by assigning null, which writes a zero pointer through
			// the same barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metalPipe)), (!(value != null)) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The methods from Start through HideWeapon share one calling pattern. Each looks up the
	/// implementation for this object's actual runtime class, invokes it with zero or one argument,
	/// and then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172874, XrefRangeEnd = 172877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is dropped. The call is made only for its effect on this wrapper
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws, and the value
		// stays zero on success.
		IntPtr exc = default(IntPtr);
		// With no arguments to pass, a null argument array goes to the runtime.
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the body from the object's runtime class,
		// starting from the cached handle, so an override in a native subclass runs instead of the
		// base body. The invoke's return pointer carries nothing for a void method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
		// site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the runtime class like Start. This wrapper enforces no order between
	/// Resume and Stop, and each call is forwarded as it comes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172877, XrefRangeEnd = 172879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Separate native entry point from Resume, with its own cached handle and the same virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172879, XrefRangeEnd = 172881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ResumeRM and StopRM are distinct handles from Resume and Stop, so calling one pair never
	/// reaches the other from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172881, XrefRangeEnd = 172884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeRM()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeRM_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172884, XrefRangeEnd = 172886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRM()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopRM_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments and no return value, so nothing about the check comes back to
	/// the caller except a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172886, XrefRangeEnd = 172887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDamage_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses its own handle, separate from CheckDamage, and this wrapper never routes one to the
	/// other.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CheckDamageLite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDamageLite_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual, argument-free forwarding, and an exception raised by the native body reaches
	/// the caller through exc.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One argument is passed, so the argument array has one slot instead of being null.
	/// </summary>
	[CallerCount(1)]
	public unsafe void PlayAudio(AudioClip audioClip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot array lives on the stack until this method returns. That is long enough
		// because the invoke completes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The clip uses the conversion without NotNull, unlike the receiver, so the clip is not
		// held to the check applied to this.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(audioClip);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAudio_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no clip, so which audio it stops is decided on the native side, not by this wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe void StopAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAudio_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a managed string, which must be converted before it can be placed in the argument
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172887, XrefRangeEnd = 172888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEvent(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted into a native string object, because the slot must hold
		// a native string pointer and not a managed reference.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEvent_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded through the runtime class with no arguments. The barbell it refers to is not held
	/// by any field this wrapper exposes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172888, XrefRangeEnd = 172907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapBarbellToHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SnapBarbellToHand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of SnapBarbellToHand with its own handle. No pairing or order between the two is
	/// checked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172907, XrefRangeEnd = 172911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsnapBarbellFromHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsnapBarbellFromHand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShowWeapon and HideWeapon are the last methods dispatched through the runtime class. Past
	/// this point the handles are invoked as they are.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172911, XrefRangeEnd = 172913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowWeapon_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172913, XrefRangeEnd = 172917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideWeapon_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// From here to ElectricChairIKSnap, the cached handle is invoked directly with no virtual
	/// lookup, so the exact method behind the handle runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172917, XrefRangeEnd = 172926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantiateOnHandsPosition(GameObject instatiateObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The GameObject's native pointer fills the single argument slot, using the same
		// non-NotNull conversion as the audio clip.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instatiateObject);
		// The handle goes straight to il2cpp_runtime_invoke, unlike the earlier methods, which
		// first pass it through il2cpp_object_get_virtual_method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateOnHandsPosition_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// StartReload and EndReload are separate direct calls, and this wrapper keeps no reload state
	/// and enforces no order between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172926, XrefRangeEnd = 172941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors StartReload with its own handle and direct dispatch.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EndReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Failures surface only as a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172941, XrefRangeEnd = 172945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsnapTray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsnapTray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These calls go to native methods and do not touch the _metalPipe property here. Reading
	/// _metalPipe afterwards shows whatever the native code left in that slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172945, XrefRangeEnd = 172990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMetalPipe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMetalPipe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of ShowMetalPipe, called directly through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172990, XrefRangeEnd = 172994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideMetalPipe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMetalPipe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call. Anything it creates is not returned to the caller, since the
	/// native method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172994, XrefRangeEnd = 172996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantiateSparkArsonSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateSparkArsonSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last wrapped method, using the same direct dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172996, XrefRangeEnd = 172998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ElectricChairIKSnap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElectricChairIKSnap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. Allocation comes first because the
	/// invoke needs a live object pointer as its receiver.
	/// </summary>
	[CallerCount(1)]
	public unsafe NPC_AnimationEventHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native constructor on the newly allocated object. If it throws, the exception
		// surfaces on the next line after the allocation has already happened.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored before class
	/// initialization and before any field or method lookup that takes it as input.
	/// </summary>
	static NPC_AnimationEventHandler()
	{
		// Finds the class by assembly file name, an empty namespace string and the class name, and
		// publishes the result through the shared pointer store used by Il2CppType and the
		// constructor.
		Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_AnimationEventHandler");
		// Runs the native class's static initialization, so the class is ready before any field
		// offset is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr);
		// Fields are resolved by their exact native names, so renaming a native field would break
		// this lookup.
		NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, "_npcRefs");
		NativeFieldInfoPtr__metalPipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, "_metalPipe");
		// Methods are resolved by a numeric token against the class pointer, with one distinct
		// token per wrapped method, in the same order as the handle declarations.
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668118);
		NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668119);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668120);
		NativeMethodInfoPtr_ResumeRM_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668121);
		NativeMethodInfoPtr_StopRM_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668122);
		NativeMethodInfoPtr_CheckDamage_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr_CheckDamageLite_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668124);
		NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr_PlayAudio_Public_Virtual_New_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668126);
		NativeMethodInfoPtr_StopAudio_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668127);
		NativeMethodInfoPtr_PlayEvent_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668128);
		NativeMethodInfoPtr_SnapBarbellToHand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668129);
		NativeMethodInfoPtr_UnsnapBarbellFromHand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668130);
		NativeMethodInfoPtr_ShowWeapon_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668131);
		NativeMethodInfoPtr_HideWeapon_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668132);
		NativeMethodInfoPtr_InstantiateOnHandsPosition_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_StartReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_EndReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_UnsnapTray_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_ShowMetalPipe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_HideMetalPipe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_InstantiateSparkArsonSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr_ElectricChairIKSnap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_AnimationEventHandler>.NativeClassPtr, 100668141);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor passes through this form after allocating.
	/// </summary>
	public NPC_AnimationEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
