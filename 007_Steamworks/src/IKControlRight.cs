/*
 * Mirrors the left-hand component for a component whose hand target is the right hand, exposing
 * the same animator, flag and look target plus a rightHandObj field, with its own method tokens.
 * The static constructor must finish resolving the class and caching field and method handles
 * before any member works, which C# guarantees by running it before first use. Start, OnAnimatorIK
 * and the constructor all run native code through il2cpp_runtime_invoke and surface native
 * failures as managed exceptions. Property accessors operate directly on native memory at offsets
 * fetched per call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds only the native pointer; all component state is kept in the native object and reached
/// through the property accessors.
/// </summary>
public class IKControlRight : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117162, XrefRangeEnd = 117165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Collects a native exception pointer from the invoke; RaiseExceptionIfNecessary throws
		// only when it is non-zero.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IKControlRight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117165, XrefRangeEnd = 117172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorIK()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked with a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IKControlRight.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe IKControlRight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IKControlRight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer set up in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Field address is recomputed from the current object pointer and offset on each get.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_animator)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			// Null-safe read: a zero pointer returns null instead of wrapping an empty native
			// reference.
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
			// Reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ikActive
	{
		get
		{
			// Value-type field: the getter dereferences directly and the setter writes in place,
			// with no barrier needed.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_ikActive)));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_ikActive)));
			*(bool*)intPtr = value;
		}
	}

	public unsafe Transform rightHandObj
	{
		get
		{
			// Each non-zero read creates a new Transform wrapper around the same native object.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_rightHandObj)));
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
			// Like the other reference setters, this writes through the write barrier at the
			// field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_rightHandObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform lookObj
	{
		get
		{
			// Shares the read pattern of rightHandObj, including the null mapping for a zero
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_lookObj)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IKControlRight.NativeFieldInfoPtr_lookObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IKControlRight()
	{
		// Lookup uses the assembly name, an empty namespace and the class name; a failed lookup
		// would leave all later handles unusable.
		Il2CppClassPointerStore<IKControlRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IKControlRight");
		// Class initialisation runs before field and method resolution so those lookups see an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr);
		IKControlRight.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, "animator");
		IKControlRight.NativeFieldInfoPtr_ikActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, "ikActive");
		IKControlRight.NativeFieldInfoPtr_rightHandObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, "rightHandObj");
		IKControlRight.NativeFieldInfoPtr_lookObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, "lookObj");
		// Tokens here are distinct from the left-hand class, so each class resolves its own native
		// methods.
		IKControlRight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, 100663313);
		IKControlRight.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, 100663314);
		IKControlRight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKControlRight>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor is run.
	/// </summary>
	public IKControlRight(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Cached once; both animator accessors pass it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_ikActive;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandObj;

	private static readonly IntPtr NativeFieldInfoPtr_lookObj;

	/// <summary>
	/// Method handles below are filled only by the static constructor and read by the matching
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
