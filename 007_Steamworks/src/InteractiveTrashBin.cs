/*
 * Exposes a native IL2CPP trash-bin component to managed code as a thin proxy. Each method packs
 * its arguments into a native pointer array and forwards the call through il2cpp_runtime_invoke.
 * Each property reads or writes the native object's memory at a field offset. The static
 * constructor resolves the class pointer and the four field and four method handles once, and
 * every member relies on those handles. After each call, a native exception is returned through an
 * out pointer and rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class InteractiveTrashBin : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211289, XrefRangeEnd = 211290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(CleanTrashManager segregationTrashManager)
	{
		// The call runs on the native object that this wrapper points at, not on managed state.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of the manager, matching
		// the single parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(segregationTrashManager);
		IntPtr exception = IntPtr.Zero;
		// The returned pointer is unused because the native method returns void; the runtime fills
		// exception if the native code throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTrashBin.NativeMethodInfoPtr_Initialize_Public_Void_CleanTrashManager_0, intPtr, (void**)ptr, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so failures surface here
		// rather than being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211290, XrefRangeEnd = 211293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishThrowingTrash()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTrashBin.NativeMethodInfoPtr_FinishThrowingTrash_Public_Void_0, intPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211293, XrefRangeEnd = 211309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the collider's native pointer as the only argument, the same way Initialize packs
		// the manager.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTrashBin.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native parameterless constructor on it; the allocation must come
	/// first so there is an instance to construct.
	/// </summary>
	[CallerCount(1)]
	public unsafe InteractiveTrashBin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTrashBin.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InteractiveTrashBin()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractiveTrashBin");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr);
		InteractiveTrashBin.NativeFieldInfoPtr_cover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, "cover");
		InteractiveTrashBin.NativeFieldInfoPtr_openCoverEulerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, "openCoverEulerRotation");
		InteractiveTrashBin.NativeFieldInfoPtr_trash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, "trash");
		InteractiveTrashBin.NativeFieldInfoPtr_segregationTrashManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, "segregationTrashManager");
		// Methods are found by metadata token rather than by name; each token maps to one of the
		// four wrapped methods.
		InteractiveTrashBin.NativeMethodInfoPtr_Initialize_Public_Void_CleanTrashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, 100671772);
		InteractiveTrashBin.NativeMethodInfoPtr_FinishThrowingTrash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, 100671773);
		InteractiveTrashBin.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, 100671774);
		InteractiveTrashBin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr, 100671775);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating; the getters below use this form
	/// to wrap pointers read from fields.
	/// </summary>
	public InteractiveTrashBin(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime type object on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveTrashBin>.NativeClassPtr));
		}
	}

	public unsafe Transform cover
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for that field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_cover);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform transform;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// A new managed wrapper is created on every read, even when the native Transform
				// is the same.
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector tracks
			// the new reference; the value-type fields below are plain memory copies.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_cover), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 openCoverEulerRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_openCoverEulerRotation);
			// The Vector3 is copied straight out of native memory, so the managed and native
			// layouts must match.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_openCoverEulerRotation)) = value;
		}
	}

	public unsafe TrashType trash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_trash);
			// The enum is read as its raw stored value; no range check is applied.
			return *(TrashType*)(void*)intPtr;
		}
		set
		{
			*(TrashType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_trash)) = value;
		}
	}

	public unsafe CleanTrashManager segregationTrashManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_segregationTrashManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CleanTrashManager cleanTrashManager;
			if (intPtr2 == IntPtr.Zero)
			{
				cleanTrashManager = null;
			}
			else
			{
				cleanTrashManager = new CleanTrashManager(intPtr2);
			}
			return cleanTrashManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTrashBin.NativeFieldInfoPtr_segregationTrashManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are used only for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cover;

	private static readonly IntPtr NativeFieldInfoPtr_openCoverEulerRotation;

	private static readonly IntPtr NativeFieldInfoPtr_trash;

	private static readonly IntPtr NativeFieldInfoPtr_segregationTrashManager;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods and the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CleanTrashManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishThrowingTrash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
