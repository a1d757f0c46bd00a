/*
 * Wraps a native TimelineCutscene Unity component that holds a PlayableDirector reference and a
 * bool field. The static constructor resolves the class, two field handles and four method handles
 * once. Start, Update and Blob only forward to their native counterparts through
 * il2cpp_runtime_invoke, so their behaviour lives on the native side. The two underscored
 * properties access the component's fields directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Playables;

public class TimelineCutscene : MonoBehaviour
{
	/// <summary>
	/// Handle for the reference-typed director field, whose writes go through a GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playableDirector;

	private static readonly IntPtr NativeFieldInfoPtr__disablePlayerOnPlay;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Blob_Private_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimelineCutscene()
	{
		Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineCutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr);
		NativeFieldInfoPtr__playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr, "_playableDirector");
		NativeFieldInfoPtr__disablePlayerOnPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr, "_disablePlayerOnPlay");
		// Tokens are resolved once here, before any wrapper method can run.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_Blob_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr, 100670719);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195110, XrefRangeEnd = 195129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// No arguments are passed, and the result is unused because the native Start returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void Blob(PlayableDirector direct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the director's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null director is passed
		// as a zero pointer instead of being rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(direct);
		// The return value is ignored because Blob is void, and only the exception slot is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blob_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component without running its native constructor.
	/// </summary>
	public TimelineCutscene(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr));

	public unsafe PlayableDirector _playableDirector
	{
		get
		{
			IntPtr nativeField = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector));
			IntPtr intPtr = *(IntPtr*)(void*)nativeField;
			// A zero pointer maps to null. Otherwise a new managed wrapper is built on each read,
			// so two reads return distinct wrapper objects over the same native director.
			return (intPtr != IntPtr.Zero) ? new PlayableDirector(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _disablePlayerOnPlay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disablePlayerOnPlay));
			// Read in place as a single bool, with no native call.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disablePlayerOnPlay)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object through the this(IntPtr) chain, then runs the native constructor
	/// on it and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe TimelineCutscene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineCutscene>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
