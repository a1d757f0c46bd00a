using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// An instance carries nothing but the native object pointer given to the IntPtr constructor, so
/// the animator, flag and transform state all live in native memory.
/// </summary>
public class IKControlLeft : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117152, XrefRangeEnd = 117155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds, and
		// the next call turns a non-zero value into a managed throw.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IKControlLeft.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117155, XrefRangeEnd = 117162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorIK()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes no arguments (null argument array) and discards any return value, mirroring the
		// native parameterless void method.
		IL2CPP.il2cpp_runtime_invoke(IKControlLeft.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe IKControlLeft() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IKControlLeft.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object; the attribute points
			// callers to the generic lookup instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Address is object base plus the field's offset, looked up from the cached handle on
			// every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_animator)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			// A zero native reference becomes null; otherwise a new wrapper is built on each read,
			// so two reads yield distinct managed objects for the same native animator.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector notices the new
			// reference; writing the raw pointer directly could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ikActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_ikActive)));
			// A plain value field, so it is read and written (setter below) as raw bytes with no
			// write barrier.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_ikActive)));
			*(bool*)intPtr = value;
		}
	}

	public unsafe Transform leftHandObj
	{
		get
		{
			// Same read pattern as animator: zero maps to null, anything else gets a fresh
			// Transform wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_leftHandObj)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_leftHandObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform lookObj
	{
		get
		{
			// Follows the same offset-and-wrap steps as the other reference fields.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_lookObj)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IKControlLeft.NativeFieldInfoPtr_lookObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IKControlLeft()
	{
		// Finds the class by assembly, empty namespace and name; every handle lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IKControlLeft");
		// Runs native class initialisation before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr);
		IKControlLeft.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, "animator");
		IKControlLeft.NativeFieldInfoPtr_ikActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, "ikActive");
		IKControlLeft.NativeFieldInfoPtr_leftHandObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, "leftHandObj");
		IKControlLeft.NativeFieldInfoPtr_lookObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, "lookObj");
		// Methods are resolved by metadata token rather than by name; each wrapper method uses its
		// matching handle.
		IKControlLeft.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, 100663310);
		IKControlLeft.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, 100663311);
		IKControlLeft.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKControlLeft>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public IKControlLeft(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Field handle resolved once in the static constructor and used by both accessors to find the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_ikActive;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandObj;

	private static readonly IntPtr NativeFieldInfoPtr_lookObj;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
