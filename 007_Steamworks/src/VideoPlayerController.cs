/*
 * Exposes a native IL2CPP object of class VideoPlayerController, loaded from Assembly-CSharp.dll,
 * to managed code as a Unity MonoBehaviour. The static constructor runs first and resolves the
 * native class, its field handles by name and its method handles by metadata token. Each method
 * passes this object's native pointer and an argument array to il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. Each property finds its field at the object's
 * native address plus that field's offset and reads or writes it there. The nested iterator class
 * uses the same scheme for the native state object of the EnableScreenCoroutine coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Video;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
/// <summary>
/// Holds no managed state of its own: every member works on the native object whose pointer the
/// base class stores, so two wrappers over one pointer see the same data.
/// </summary>
public class VideoPlayerController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 241955L, XrefRangeEnd = 242078L)]
	public unsafe void OnEnable()
	{
		// Only the null check on this wrapper's native pointer matters here; the returned pointer
		// is discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, and the runtime writes the native exception object's pointer into it if
		// the callee throws.
		IntPtr exception = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception slot into a managed exception, so a native failure surfaces
		// at this call instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242078L, XrefRangeEnd = 242191L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242191L, XrefRangeEnd = 242197L)]
	public unsafe void OnPlayerSectorChangedHandler(AI_Sector currentSector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot array
		// lives on the stack only for this call and holds the sector's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null sector is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentSector);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerSectorChangedHandler_Private_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242205L, XrefRangeEnd = 242218L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EnableScreenCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native call returns a pointer to an enumerator object rather than a value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableScreenCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other pointer gets a new wrapper on every call, so two
		// calls never share a managed instance.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242218L, XrefRangeEnd = 242229L)]
	public unsafe void OnLoopPointReachedHandler(VideoPlayer source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same one-slot argument array as the sector handler, this time holding the VideoPlayer's
		// pointer, with null passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopPointReachedHandler_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void IncreaseClipID()
	{
		// Like the other void methods: null-check this wrapper, invoke with no arguments, then
		// rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseClipID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242229L, XrefRangeEnd = 242235L)]
	public unsafe void OnPauseStateChangedHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPauseStateChangedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242245L, XrefRangeEnd = 242249L)]
	public unsafe void ChangeVideoClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeVideoClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242271L, RefRangeEnd = 242272L, XrefRangeStart = 242249L, XrefRangeEnd = 242271L)]
	public unsafe void BreakTV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called with no arguments; whatever the native method changes shows up only through the
		// field properties below, such as _isBreak or _currentClipID.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakTV_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242272L, XrefRangeEnd = 242296L)]
	public unsafe void RepairTV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairTV_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 242296L, XrefRangeEnd = 242299L)]
	public unsafe VideoPlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr));

	/// <summary>
	/// Getter: the field's address is the object pointer plus the offset looked up from the field
	/// handle. The pointer stored there is read, zero maps to null, and anything else is wrapped in
	/// a fresh VideoPlayer. Setter: the store goes through il2cpp_gc_wbarrier_set_field so the
	/// native garbage collector records the new reference, and null writes a zero pointer.
	/// </summary>
	public unsafe VideoPlayer _player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new VideoPlayer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as _player, applied to the MeshRenderer field.
	/// </summary>
	public unsafe MeshRenderer _meshRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MeshRenderer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SectorType is a value stored inline in the object, so both accessors dereference the field
	/// address directly. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe SectorType _sectorType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorType);
			return *(SectorType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorType);
			*(SectorType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array, so a null field yields null. Each get wraps the
	/// same native array in a new Il2CppReferenceArray, so an element change made through one
	/// wrapper is visible through all of them.
	/// </summary>
	public unsafe Il2CppReferenceArray<VideoClip> _clips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<VideoClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like _player: zero reads as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Coroutine _coroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Coroutine(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit integer at the field address, with no range check on either
	/// side.
	/// </summary>
	public unsafe int _currentClipID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentClipID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentClipID);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern; assigning null stores a zero pointer.
	/// </summary>
	public unsafe VideoClip breakTVClip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakTVClip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new VideoClip(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakTVClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field address; the setter stores true or false
	/// directly without a barrier.
	/// </summary>
	public unsafe bool _isBreak
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBreak);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBreak);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. The accessors look up each field's
	/// byte offset from them on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__player;

	private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__sectorType;

	private static readonly IntPtr NativeFieldInfoPtr__clips;

	private static readonly IntPtr NativeFieldInfoPtr__coroutine;

	private static readonly IntPtr NativeFieldInfoPtr__currentClipID;

	private static readonly IntPtr NativeFieldInfoPtr_breakTVClip;

	private static readonly IntPtr NativeFieldInfoPtr__isBreak;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Each wrapper method
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSectorChangedHandler_Private_Void_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePlayer_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableScreenCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoopPointReachedHandler_Private_Void_VideoPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseClipID_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPauseStateChangedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVolumeChangedHandler_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeVideoClip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreakTV_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairTV_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static VideoPlayerController()
	{
		// Must come first, because every field and method lookup below is made relative to this
		// class pointer.
		Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoPlayerController");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr);
		// Looks fields up by their native names. A field the class does not have is not detected
		// here; the lookup result is simply stored.
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_meshRenderer");
		NativeFieldInfoPtr__sectorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_sectorType");
		NativeFieldInfoPtr__clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_clips");
		NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_coroutine");
		NativeFieldInfoPtr__currentClipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_currentClipID");
		NativeFieldInfoPtr_breakTVClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "breakTVClip");
		NativeFieldInfoPtr__isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "_isBreak");
		// These tokens are specific to the loaded assembly; a token naming a different method
		// would make the wrapper invoke that method instead.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674197u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674198u);
		NativeMethodInfoPtr_OnPlayerSectorChangedHandler_Private_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674199u);
		NativeMethodInfoPtr_EnablePlayer_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674200u);
		NativeMethodInfoPtr_EnableScreenCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674201u);
		NativeMethodInfoPtr_OnLoopPointReachedHandler_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674202u);
		NativeMethodInfoPtr_IncreaseClipID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674203u);
		NativeMethodInfoPtr_OnPauseStateChangedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674204u);
		NativeMethodInfoPtr_OnVolumeChangedHandler_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674205u);
		NativeMethodInfoPtr_ChangeVideoClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674206u);
		NativeMethodInfoPtr_BreakTV_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674207u);
		NativeMethodInfoPtr_RepairTV_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674208u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100674209u);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor. The Owner getter of the nested iterator uses it, and the parameterless
	/// constructor chains through it.
	/// </summary>
	public VideoPlayerController(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Wraps the native nested type that holds the running state of EnableScreenCoroutine. It
	/// stores the iteration state, the current yielded value, the owning controller and a time
	/// value. Its static constructor finds it under the outer class's native class pointer.
	/// </summary>
	[ObfuscatedName("VideoPlayerController/<EnableScreenCoroutine>d__10")]
	public sealed class EnableScreenCoroutineIterator : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 241939L, XrefRangeEnd = 241950L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method is first resolved against the object's actual runtime class with
			// il2cpp_object_get_virtual_method and then invoked. The boolean comes back boxed, so
			// it is unboxed and read through the returned data pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolved virtually like MoveNext. The native call decides what disposal means for
			// this iterator; the wrapper adds no cleanup of its own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads Current through the generic enumerator interface's getter. The Current property
		/// below uses the non-generic interface's getter, and the two may resolve to the same
		/// native code.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A zero result means no current value and maps to null; otherwise a new
				// Il2CppSystem.Object wraps the pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 241950L, XrefRangeEnd = 241955L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Dispatched virtually with no arguments; any exception thrown by the native Reset is
			// rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Same resolution and null mapping as GenericCurrent, but through the non-generic
				// interface's getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr));

		/// <summary>
		/// Maps to the native field named &lt;&gt;1__state; MoveNext reads it to decide which step
		/// of the coroutine runs next.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Maps to the native field named &lt;&gt;2__current. Writing it directly bypasses
		/// MoveNext, but the store still goes through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the native field named &lt;&gt;4__this. The getter wraps the stored pointer with
		/// the IntPtr constructor, so it gives access to that controller's fields without creating
		/// a new native object.
		/// </summary>
		public unsafe VideoPlayerController Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new VideoPlayerController(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the native field named &lt;time&gt;5__2 and is read and written as a raw 32-bit
		/// float.
		/// </summary>
		public unsafe float ElapsedTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolved by the native field names shown in the static constructor, which differ from
		/// the property names here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;

		/// <summary>
		/// Resolved in the static constructor along with the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static EnableScreenCoroutineIterator()
		{
			// Depends on the outer class pointer, since the nested type is found by name inside
			// the native VideoPlayerController class.
			Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<EnableScreenCoroutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr);
			// Each property name here maps to a differently named native field: State,
			// CurrentValue, Owner and ElapsedTime map to the four names below, in that order.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, "<time>5__2");
			// Tokens continue the outer class's sequence and follow the same token-based lookup.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, 100674210u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, 100674211u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, 100674212u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, 100674213u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, 100674214u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScreenCoroutineIterator>.NativeClassPtr, 100674215u);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, for example one returned by
		/// EnableScreenCoroutine, without allocating or initializing anything.
		/// </summary>
		public EnableScreenCoroutineIterator(IntPtr A_0)
			: base(A_0)
		{
		}
	}
}
