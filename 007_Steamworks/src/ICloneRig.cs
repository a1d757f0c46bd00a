/*
 * Exposes a native IL2CPP ICloneRig component from Assembly-CSharp.dll to managed code. Method
 * wrappers forward calls to the native implementation through il2cpp_runtime_invoke, and property
 * wrappers read and write the instance's fields directly in native memory at byte offsets the
 * runtime reports. The static constructor has to run first: it resolves the class pointer, runs
 * native class initialization and caches one field-info handle per field and one method-info
 * handle per method, and each invoking method and field property depends on those handles. Object
 * references cross the boundary as raw pointers, with zero read as null and anything else wrapped
 * in a new managed wrapper on each read. Strings are converted on every read and write, and
 * reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy that holds only a pointer to the native ICloneRig instance. The bone Transforms,
/// name strings, the children array and the flag all live in native memory, and each property below
/// reaches them through that pointer rather than through managed fields.
/// </summary>
public class ICloneRig : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Goes through the native getter and setter methods. _RootParent_k__BackingField further down
	/// reads and writes the storage behind this property directly, without calling those methods.
	/// </summary>
	public unsafe UnityEngine.Transform RootParent
	{
		[CallerCount(7)]
		get
		{
			// Zero before the call. The runtime sets it to an exception object pointer if the
			// native getter throws.
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes no parameters. The receiver is
			// this wrapper's native pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Checked before the return value is used, so a native exception becomes a managed
			// throw and nothing is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			UnityEngine.Transform result;
			// A zero pointer means the native getter returned null. Otherwise a new Transform
			// wrapper is built around the pointer on every call, so two reads give two distinct
			// managed instances for one native object.
			if (ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One slot, because the setter takes exactly one argument. For a reference-type
			// argument, runtime_invoke expects the object pointer itself in that slot. The value
			// uses the plain conversion rather than the NotNull one, so null can be passed to
			// clear the property.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is ignored and only the exception
			// slot matters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootParent_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards Start to the native method on this instance with no arguments and rethrows any
	/// native exception. Any state the native side changes is visible afterwards through the field
	/// properties below, since they read native memory directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176244, XrefRangeEnd = 176250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FindBones with no arguments and returns nothing. Anything it sets has to be
	/// read back through the field properties, for example hasBones, the bone Transforms or
	/// children.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176250, XrefRangeEnd = 176272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FindBones()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts n into a new native string and passes it as the only argument, then wraps the
	/// returned pointer. A zero result comes back as null, so callers need to check before using
	/// it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 176278, RefRangeEnd = 176298, XrefRangeStart = 176272, XrefRangeEnd = 176278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe UnityEngine.Transform FindChild(string n)
	{
		IntPtr exc = default(IntPtr);
		// Stack-allocated argument array, valid only for the duration of this call. It holds the
		// converted string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(n);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChild_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises a native failure before the result is inspected, so a thrown native exception
		// never yields a wrapped Transform.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		UnityEngine.Transform result;
		// Same zero-to-null rule as the RootParent getter, and again a new wrapper on each
		// non-zero result.
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Transform(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native ICloneRig with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native parameterless constructor on that
	/// object. The allocation must come first because the invoke needs this wrapper's native
	/// pointer as its receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176302, XrefRangeEnd = 176344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ICloneRig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the native object would exist with its native constructor never having
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field-info handles, one per native field, each assigned once in the static constructor. The
	/// properties turn each handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RootParent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rootBone;

	private static readonly IntPtr NativeFieldInfoPtr_pelvis;

	private static readonly IntPtr NativeFieldInfoPtr_leftHips;

	private static readonly IntPtr NativeFieldInfoPtr_leftKnee;

	private static readonly IntPtr NativeFieldInfoPtr_leftFoot;

	private static readonly IntPtr NativeFieldInfoPtr_rightHips;

	private static readonly IntPtr NativeFieldInfoPtr_rightKnee;

	private static readonly IntPtr NativeFieldInfoPtr_rightFoot;

	private static readonly IntPtr NativeFieldInfoPtr_leftArm;

	private static readonly IntPtr NativeFieldInfoPtr_leftElbow;

	private static readonly IntPtr NativeFieldInfoPtr_rightArm;

	private static readonly IntPtr NativeFieldInfoPtr_rightElbow;

	private static readonly IntPtr NativeFieldInfoPtr_middleSpine;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_pelvisName;

	private static readonly IntPtr NativeFieldInfoPtr_leftHipsName;

	private static readonly IntPtr NativeFieldInfoPtr_leftKneeName;

	private static readonly IntPtr NativeFieldInfoPtr_leftFootName;

	private static readonly IntPtr NativeFieldInfoPtr_rightHipsName;

	private static readonly IntPtr NativeFieldInfoPtr_rightKneeName;

	private static readonly IntPtr NativeFieldInfoPtr_rightFootName;

	private static readonly IntPtr NativeFieldInfoPtr_leftArmName;

	private static readonly IntPtr NativeFieldInfoPtr_leftElbowName;

	private static readonly IntPtr NativeFieldInfoPtr_rightArmName;

	private static readonly IntPtr NativeFieldInfoPtr_rightElbowName;

	private static readonly IntPtr NativeFieldInfoPtr_middleSpineName;

	private static readonly IntPtr NativeFieldInfoPtr_headName;

	private static readonly IntPtr NativeFieldInfoPtr_jaw;

	private static readonly IntPtr NativeFieldInfoPtr_leftEye;

	private static readonly IntPtr NativeFieldInfoPtr_rightEye;

	private static readonly IntPtr NativeFieldInfoPtr_jawName;

	private static readonly IntPtr NativeFieldInfoPtr_leftEyeName;

	private static readonly IntPtr NativeFieldInfoPtr_rightEyeName;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandName;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandName;

	private static readonly IntPtr NativeFieldInfoPtr_leftHand;

	private static readonly IntPtr NativeFieldInfoPtr_rightHand;

	private static readonly IntPtr NativeFieldInfoPtr_waistName;

	private static readonly IntPtr NativeFieldInfoPtr_spine02Name;

	private static readonly IntPtr NativeFieldInfoPtr_waist;

	private static readonly IntPtr NativeFieldInfoPtr_spine02;

	private static readonly IntPtr NativeFieldInfoPtr_children;

	private static readonly IntPtr NativeFieldInfoPtr_hasBones;

	/// <summary>
	/// Method-info handles used as the first argument to il2cpp_runtime_invoke, also assigned once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootParent_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RootParent_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindBones_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindChild_Private_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoneKindToTransform_Public_Transform_BoneKindEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponBoneToTransform_Public_Transform_WeaponBones_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the cached class pointer. The new modifier hides the base class
	/// member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr));

	/// <summary>
	/// Runs before any member of this class is used. The class pointer is stored first because
	/// every lookup after it takes that pointer. il2cpp_runtime_class_init then runs native class
	/// initialization before any field or method handle is fetched. Fields are found by their
	/// native names, so each string has to match the native field name exactly.
	/// </summary>
	static unsafe ICloneRig()
	{
		// Resolves the native class by assembly and class name in the loaded runtime, and caches
		// it per type for every later lookup and allocation.
		Il2CppClassPointerStore<ICloneRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ICloneRig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr);
		// Name of the storage that sits behind the RootParent property. Both the property wrapper
		// and the raw field wrapper end up at this one slot.
		NativeFieldInfoPtr__RootParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "<RootParent>k__BackingField");
		NativeFieldInfoPtr__rootBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "_rootBone");
		NativeFieldInfoPtr_pelvis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "pelvis");
		NativeFieldInfoPtr_leftHips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftHips");
		NativeFieldInfoPtr_leftKnee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftKnee");
		NativeFieldInfoPtr_leftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftFoot");
		NativeFieldInfoPtr_rightHips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightHips");
		NativeFieldInfoPtr_rightKnee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightKnee");
		NativeFieldInfoPtr_rightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightFoot");
		NativeFieldInfoPtr_leftArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftArm");
		NativeFieldInfoPtr_leftElbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftElbow");
		NativeFieldInfoPtr_rightArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightArm");
		NativeFieldInfoPtr_rightElbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightElbow");
		NativeFieldInfoPtr_middleSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "middleSpine");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "head");
		NativeFieldInfoPtr_pelvisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "pelvisName");
		NativeFieldInfoPtr_leftHipsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftHipsName");
		NativeFieldInfoPtr_leftKneeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftKneeName");
		NativeFieldInfoPtr_leftFootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftFootName");
		NativeFieldInfoPtr_rightHipsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightHipsName");
		NativeFieldInfoPtr_rightKneeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightKneeName");
		NativeFieldInfoPtr_rightFootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightFootName");
		NativeFieldInfoPtr_leftArmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftArmName");
		NativeFieldInfoPtr_leftElbowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftElbowName");
		NativeFieldInfoPtr_rightArmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightArmName");
		NativeFieldInfoPtr_rightElbowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightElbowName");
		NativeFieldInfoPtr_middleSpineName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "middleSpineName");
		NativeFieldInfoPtr_headName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "headName");
		NativeFieldInfoPtr_jaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "jaw");
		NativeFieldInfoPtr_leftEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftEye");
		NativeFieldInfoPtr_rightEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightEye");
		NativeFieldInfoPtr_jawName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "jawName");
		NativeFieldInfoPtr_leftEyeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftEyeName");
		NativeFieldInfoPtr_rightEyeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightEyeName");
		NativeFieldInfoPtr_leftHandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftHandName");
		NativeFieldInfoPtr_rightHandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightHandName");
		NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "leftHand");
		NativeFieldInfoPtr_rightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "rightHand");
		NativeFieldInfoPtr_waistName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "waistName");
		NativeFieldInfoPtr_spine02Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "spine02Name");
		NativeFieldInfoPtr_waist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "waist");
		NativeFieldInfoPtr_spine02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "spine02");
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "children");
		NativeFieldInfoPtr_hasBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, "hasBones");
		// Method handles are looked up by metadata token rather than by name, so they depend on
		// the exact metadata of the loaded assembly.
		NativeMethodInfoPtr_get_RootParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr_set_RootParent_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668542);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668543);
		NativeMethodInfoPtr_FindBones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668544);
		NativeMethodInfoPtr_FindChild_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668545);
		NativeMethodInfoPtr_BoneKindToTransform_Public_Transform_BoneKindEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668546);
		NativeMethodInfoPtr_WeaponBoneToTransform_Public_Transform_WeaponBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneRig>.NativeClassPtr, 100668548);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public ICloneRig(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Direct access to the RootParent storage that skips the native get and set methods RootParent
	/// goes through. Any native logic in those accessors does not run on this path.
	/// </summary>
	public unsafe UnityEngine.Transform _RootParent_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset, and the
			// offset is queried on every access rather than cached here.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootParent_k__BackingField));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			// A zero slot means the native field holds null. Otherwise a new Transform wrapper is
			// returned on each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new reference. The plain conversion of value lets null clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _rootBone Transform field. It uses the same offset read,
	/// zero-to-null mapping and write-barrier store as the RootParent storage.
	/// </summary>
	public unsafe UnityEngine.Transform _rootBone
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootBone));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the body bone Transform fields. Reading gives null until something on the native
	/// side, or a setter here, stores a Transform.
	/// </summary>
	public unsafe UnityEngine.Transform pelvis
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pelvis));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pelvis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native leftHips Transform, read and written in place with no native method involved.
	/// </summary>
	public unsafe UnityEngine.Transform leftHips
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHips));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native leftKnee Transform. Setting null stores a zero pointer through the barrier.
	/// </summary>
	public unsafe UnityEngine.Transform leftKnee
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftKnee));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftKnee)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native leftFoot Transform. Each read builds a fresh wrapper, so keep the returned object
	/// rather than re-reading in a loop if identity matters.
	/// </summary>
	public unsafe UnityEngine.Transform leftFoot
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFoot));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightHips Transform, the mirror of leftHips with its own field handle.
	/// </summary>
	public unsafe UnityEngine.Transform rightHips
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHips));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightKnee Transform, accessed by offset like the other bone fields.
	/// </summary>
	public unsafe UnityEngine.Transform rightKnee
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightKnee));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightKnee)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightFoot Transform. A zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.Transform rightFoot
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFoot));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native leftArm Transform, resolved through NativeFieldInfoPtr_leftArm.
	/// </summary>
	public unsafe UnityEngine.Transform leftArm
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArm));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native leftElbow Transform. The write goes through the GC barrier like every reference field
	/// here.
	/// </summary>
	public unsafe UnityEngine.Transform leftElbow
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbow));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightArm Transform, the counterpart of leftArm.
	/// </summary>
	public unsafe UnityEngine.Transform rightArm
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightElbow Transform, the counterpart of leftElbow.
	/// </summary>
	public unsafe UnityEngine.Transform rightElbow
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightElbow));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native middleSpine Transform field.
	/// </summary>
	public unsafe UnityEngine.Transform middleSpine
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleSpine));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native head Transform field. The name strings further down are separate fields with their
	/// own handles and are not linked to this one by this wrapper.
	/// </summary>
	public unsafe UnityEngine.Transform head
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the bone name string fields. Each read converts the native string into a new
	/// managed string, and each write first creates a new native string from value and then stores
	/// its pointer with the write barrier.
	/// </summary>
	public unsafe string pelvisName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pelvisName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pelvisName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftHipsName string. A managed change to the returned string is impossible, so
	/// updating it needs the setter.
	/// </summary>
	public unsafe string leftHipsName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHipsName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHipsName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftKneeName string, converted in both directions on each access.
	/// </summary>
	public unsafe string leftKneeName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftKneeName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftKneeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftFootName string. Assigning allocates a new native string every time, even for an
	/// equal value.
	/// </summary>
	public unsafe string leftFootName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightHipsName string field.
	/// </summary>
	public unsafe string rightHipsName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHipsName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHipsName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightKneeName string field, handled like the other name strings.
	/// </summary>
	public unsafe string rightKneeName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightKneeName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightKneeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightFootName string field.
	/// </summary>
	public unsafe string rightFootName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftArmName string field.
	/// </summary>
	public unsafe string leftArmName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftElbowName string field.
	/// </summary>
	public unsafe string leftElbowName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbowName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbowName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightArmName string field.
	/// </summary>
	public unsafe string rightArmName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightElbowName string field.
	/// </summary>
	public unsafe string rightElbowName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightElbowName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightElbowName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native middleSpineName string field.
	/// </summary>
	public unsafe string middleSpineName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleSpineName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleSpineName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native headName string field, the last of this first group of name strings.
	/// </summary>
	public unsafe string headName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native jaw Transform, starting a group of face Transforms that follows the same raw-field
	/// pattern as the body bones.
	/// </summary>
	public unsafe UnityEngine.Transform jaw
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jaw));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jaw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native leftEye Transform field.
	/// </summary>
	public unsafe UnityEngine.Transform leftEye
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEye));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightEye Transform field.
	/// </summary>
	public unsafe UnityEngine.Transform rightEye
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEye));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native jawName string. It is paired by name with jaw but stored separately.
	/// </summary>
	public unsafe string jawName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftEyeName string field.
	/// </summary>
	public unsafe string leftEyeName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEyeName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEyeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightEyeName string field.
	/// </summary>
	public unsafe string rightEyeName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEyeName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEyeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftHandName string. It is declared here, before the leftHand Transform it is named
	/// after.
	/// </summary>
	public unsafe string leftHandName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native rightHandName string field.
	/// </summary>
	public unsafe string rightHandName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native leftHand Transform field, with a zero slot read as null.
	/// </summary>
	public unsafe UnityEngine.Transform leftHand
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native rightHand Transform field.
	/// </summary>
	public unsafe UnityEngine.Transform rightHand
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native waistName string field.
	/// </summary>
	public unsafe string waistName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waistName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waistName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native spine02Name string field.
	/// </summary>
	public unsafe string spine02Name
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine02Name));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine02Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native waist Transform field.
	/// </summary>
	public unsafe UnityEngine.Transform waist
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waist));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native spine02 Transform field, the last Transform field before the children array.
	/// </summary>
	public unsafe UnityEngine.Transform spine02
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine02));
			IntPtr intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transforms. A read wraps the array pointer in a new Il2CppReferenceArray,
	/// with zero giving null. A write stores the given array's pointer with the write barrier, and
	/// null clears the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Transform> children
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			IntPtr intPtr = *ptr;
			Il2CppReferenceArray<UnityEngine.Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored in one byte at its field offset.
	/// </summary>
	public unsafe bool hasBones
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBones));
			// Only one byte is read even though ptr is typed as IntPtr*. Reading a whole pointer
			// would take in bytes of neighbouring fields. Any non-zero byte counts as true.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 or 0 into that byte. No write barrier is used because no reference is
		// stored.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBones)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
