/*
 * Lets managed code drive a native IL2CPP FlyCamera object by calling its methods and reading or
 * writing its fields through the object's native pointer. The static constructor resolves the
 * native class once, then looks up a handle for each field and each method, and every later call
 * relies on those handles. Each method wrapper passes the object's pointer and a method handle to
 * il2cpp_runtime_invoke, then rethrows any native exception. Properties read and write raw memory
 * at the object address plus the field offset. The behaviour of each call comes from the native
 * method body, not from anything on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native pointer passed to the base class, and all state lives
/// in the native object. Two wrappers around the same pointer therefore see the same field values.
/// </summary>
public class FlyCamera : MonoBehaviour
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121266, XrefRangeEnd = 121280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes the method fail early if this wrapper has
		// no usable native pointer, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero means no exception. If the invoked native method throws, the runtime writes a
		// native exception pointer here.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native Start takes no parameters; the second
		// argument is the receiver object.
		IL2CPP.il2cpp_runtime_invoke(FlyCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero native exception is turned into a managed throw, so a native failure surfaces
		// at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 121292, RefRangeEnd = 121294, XrefRangeStart = 121283, XrefRangeEnd = 121292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalLockUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same invoke-then-rethrow pattern as Start, using the handle the static constructor
		// resolved for InternalLockUpdate.
		IL2CPP.il2cpp_runtime_invoke(FlyCamera.NativeMethodInfoPtr_InternalLockUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121294, XrefRangeEnd = 121295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCursorLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native UpdateCursorLock with no arguments; any native exception is
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(FlyCamera.NativeMethodInfoPtr_UpdateCursorLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121312, XrefRangeEnd = 121373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native Update body once per call to this wrapper, in addition to any calls the
		// engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(FlyCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 121403, RefRangeEnd = 121404, XrefRangeStart = 121373, XrefRangeEnd = 121403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native LookRotation; whatever it changes is visible afterwards only
		// through the field properties below.
		IL2CPP.il2cpp_runtime_invoke(FlyCamera.NativeMethodInfoPtr_LookRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A fresh native object of the resolved class is allocated first and wrapped through the
	/// IntPtr constructor. Only then is the native constructor invoked, so it runs on an object
	/// that is already wrapped.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121404, XrefRangeEnd = 121409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated object; if it throws,
		// the allocated object is already wrapped but left in whatever state the throw leaves it.
		IL2CPP.il2cpp_runtime_invoke(FlyCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters: every field and method lookup below needs NativeClassPtr, so the class
	/// must be resolved and initialised before any of them.
	/// </summary>
	static FlyCamera()
	{
		// The empty namespace string looks the class up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<FlyCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyCamera");
		// Runs the native class's static initialisation before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr);
		// Fields are looked up by name, and the property accessors read the offset from these
		// handles on every access. Each string must therefore match the native field name exactly.
		FlyCamera.NativeFieldInfoPtr_XSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "XSensitivity");
		FlyCamera.NativeFieldInfoPtr_YSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "YSensitivity");
		FlyCamera.NativeFieldInfoPtr_clampVerticalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "clampVerticalRotation");
		FlyCamera.NativeFieldInfoPtr_MinimumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "MinimumX");
		FlyCamera.NativeFieldInfoPtr_MaximumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "MaximumX");
		FlyCamera.NativeFieldInfoPtr_lockCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "lockCursor");
		FlyCamera.NativeFieldInfoPtr_m_CharacterTargetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_CharacterTargetRot");
		FlyCamera.NativeFieldInfoPtr_m_CameraTargetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_CameraTargetRot");
		FlyCamera.NativeFieldInfoPtr_m_cursorIsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_cursorIsLocked");
		FlyCamera.NativeFieldInfoPtr_m_MoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_MoveDir");
		FlyCamera.NativeFieldInfoPtr_m_WalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_WalkSpeed");
		FlyCamera.NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_Input");
		FlyCamera.NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_Camera");
		FlyCamera.NativeFieldInfoPtr_m_OriginalCameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "m_OriginalCameraPosition");
		// Methods are resolved by metadata token within the class, and each wrapper method above
		// hands one of these handles to il2cpp_runtime_invoke.
		FlyCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663579);
		FlyCamera.NativeMethodInfoPtr_ClampRotationAroundXAxis_Private_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663580);
		FlyCamera.NativeMethodInfoPtr_InternalLockUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663581);
		FlyCamera.NativeMethodInfoPtr_UpdateCursorLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663582);
		FlyCamera.NativeMethodInfoPtr_GetInput_Private_Void_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663583);
		FlyCamera.NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663584);
		FlyCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663585);
		FlyCamera.NativeMethodInfoPtr_LookRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663586);
		FlyCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663587);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor also uses it to attach a freshly allocated object.
	/// </summary>
	public FlyCamera(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into an IL2CPP type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr));
		}
	}

	public unsafe float XSensitivity
	{
		get
		{
			// The address is the object pointer plus the field offset, recomputed on every get.
			// For example, an object at 0x1000 with offset 0x18 reads the float at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_XSensitivity)));
			return *(float*)intPtr;
		}
		// A plain store is enough here because a float holds no object reference for the garbage
		// collector to track, unlike the m_Camera setter.
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_XSensitivity))) = value;
		}
	}

	public unsafe float YSensitivity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_YSensitivity)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_YSensitivity))) = value;
		}
	}

	public unsafe bool clampVerticalRotation
	{
		get
		{
			// Reads a single byte at the field address as a C# bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_clampVerticalRotation)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_clampVerticalRotation))) = value;
		}
	}

	public unsafe float MinimumX
	{
		get
		{
			// The stored float is returned as is; nothing here checks it against MaximumX.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_MinimumX)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_MinimumX))) = value;
		}
	}

	public unsafe float MaximumX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_MaximumX)));
			return *(float*)intPtr;
		}
		// The setter stores any value; nothing on this side keeps MinimumX at or below MaximumX.
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_MaximumX))) = value;
		}
	}

	public unsafe bool lockCursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_lockCursor)));
			// Reads the native flag directly. Writing it changes only the stored value until a
			// native method reads it.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_lockCursor))) = value;
		}
	}

	public unsafe Quaternion m_CharacterTargetRot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_CharacterTargetRot)));
			// The quaternion is returned by value. Changing a component of the returned struct
			// leaves the native field untouched, so the whole quaternion must be assigned back
			// through the setter.
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_CharacterTargetRot))) = value;
		}
	}

	public unsafe Quaternion m_CameraTargetRot
	{
		get
		{
			// The bytes are reinterpreted as Unity's Quaternion layout of four floats, read in one
			// copy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_CameraTargetRot)));
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_CameraTargetRot))) = value;
		}
	}

	public unsafe bool m_cursorIsLocked
	{
		get
		{
			// A separate native flag from lockCursor. This accessor only reads or writes it and
			// ties it to nothing else.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_cursorIsLocked)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_cursorIsLocked))) = value;
		}
	}

	public unsafe Vector3 m_MoveDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_MoveDir)));
			// The field's three floats are copied out as one Vector3. As with the quaternions,
			// edit a local copy and assign it back.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_MoveDir))) = value;
		}
	}

	public unsafe float m_WalkSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_WalkSpeed)));
			// Raw float read; no range or sign check applies.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_WalkSpeed))) = value;
		}
	}

	public unsafe Vector2 m_Input
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_Input)));
			// The two floats are copied into a Vector2, so in-place edits of the result do not
			// reach the native object.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_Input))) = value;
		}
	}

	public unsafe Camera m_Camera
	{
		get
		{
			// The field holds a reference, so the slot contains a native object pointer rather
			// than inline data.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_Camera)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Camera result;
			// A zero pointer means the native field is empty and maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Camera wrapper around the same native pointer, so two
				// reads return distinct managed objects.
				result = new Camera(intPtr2);
			}
			return result;
		}
		set
		{
			// The NotNull variant is used for this object, while the value below uses the plain
			// variant, so assigning null stores a zero pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference held
			// inside the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_OriginalCameraPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_OriginalCameraPosition)));
			// Copies the Vector3 out by value, like m_MoveDir.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyCamera.NativeFieldInfoPtr_m_OriginalCameraPosition))) = value;
		}
	}

	/// <summary>
	/// All field handles are static and readonly, set once by the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_YSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_clampVerticalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_MinimumX;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumX;

	private static readonly IntPtr NativeFieldInfoPtr_lockCursor;

	private static readonly IntPtr NativeFieldInfoPtr_m_CharacterTargetRot;

	private static readonly IntPtr NativeFieldInfoPtr_m_CameraTargetRot;

	private static readonly IntPtr NativeFieldInfoPtr_m_cursorIsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveDir;

	private static readonly IntPtr NativeFieldInfoPtr_m_WalkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Input;

	private static readonly IntPtr NativeFieldInfoPtr_m_Camera;

	private static readonly IntPtr NativeFieldInfoPtr_m_OriginalCameraPosition;

	/// <summary>
	/// The method handles are also set once in the static constructor; each wrapper method reads
	/// one of them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampRotationAroundXAxis_Private_Quaternion_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalLockUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorLock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInput_Private_Void_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookRotation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
