/*
 * Gives managed code access to a native IL2CPP BrushCleaningData object, a CleaningDataHolder
 * subtype holding a repeat count plus second and finish positions and rotations. The static
 * constructor resolves the native class, its five field handles and its method handles once, and
 * every accessor relies on those cached pointers. The capitalized properties run the native
 * getters through il2cpp_runtime_invoke and unbox what they return. The lowercase properties read
 * and write the object's memory directly at each field's offset, so no native code runs for them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Minigames.CleanWeapon;
using Object = UnityEngine.Object;
using GameObject = UnityEngine.GameObject;

/// <summary>
/// Holds no managed state of its own; every member works through the native object pointer kept by
/// the base wrapper.
/// </summary>
public class BrushCleaningData : CleaningDataHolder
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating it or
	/// running any native constructor.
	/// </summary>
	public BrushCleaningData(IntPtr intPtr) : base(intPtr)
	{
	}
	
	public unsafe int Repeats
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call serves only as the not-null check on the native
			// pointer before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime stores a native exception pointer here if the getter
			// throws, and RaiseExceptionIfNecessary turns that into a managed exception.
			IntPtr exception = (IntPtr)0;
			// The getter takes no parameters, so the argument array is null.
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr_get_Repeats_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so the int is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe Vector3 SecondPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr_get_SecondPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-return path as Repeats, but the payload is read as a Vector3 of three
			// floats.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe Vector3 SecondRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			// Goes through the native getter, unlike the secondRotation property below, which
			// reads the stored field directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr_get_SecondRotation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe Vector3 FinishPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			// Uses the native FinishPosition getter; the raw finishPosition field is reached
			// through the lowercase property instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr_get_FinishPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe Vector3 FinishRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr_get_FinishRotation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	[CallerCount(0)]
	public unsafe BrushCleaningData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrushCleaningData>.NativeClassPtr))
	{
		IntPtr exception = (IntPtr)0;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static BrushCleaningData()
	{
		// Looks up the class by assembly, an empty namespace and its name; every later handle
		// lookup depends on this pointer.
		Il2CppClassPointerStore<BrushCleaningData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrushCleaningData");
		IntPtr classPtr = Il2CppClassPointerStore<BrushCleaningData>.NativeClassPtr;
		// Initializes the native class before any of its field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by native field name; the lowercase properties turn them into
		// byte offsets on each access.
		NativeFieldInfoPtr_repeats = IL2CPP.GetIl2CppField(classPtr, "repeats");
		NativeFieldInfoPtr_secondPosition = IL2CPP.GetIl2CppField(classPtr, "secondPosition");
		NativeFieldInfoPtr_secondRotation = IL2CPP.GetIl2CppField(classPtr, "secondRotation");
		NativeFieldInfoPtr_finishPosition = IL2CPP.GetIl2CppField(classPtr, "finishPosition");
		NativeFieldInfoPtr_finishRotation = IL2CPP.GetIl2CppField(classPtr, "finishRotation");
		// Method handles are resolved by metadata token rather than by name, so each token has to
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_Repeats_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671833);
		NativeMethodInfoPtr_get_SecondPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671834);
		NativeMethodInfoPtr_get_SecondRotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671835);
		NativeMethodInfoPtr_get_FinishPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671836);
		NativeMethodInfoPtr_get_FinishRotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671837);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671839);
	}
	
	public unsafe int repeats
	{
		get
		{
			// Reads the int at the object address plus the field offset from the cached handle; no
			// native code runs and nothing is boxed.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_repeats));
		}
		// Writes straight into native memory, so no native setter or OnValidate runs as a result.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_repeats)) = value;
		}
	}
	
	public unsafe Vector3 secondPosition
	{
		get
		{
			// Same offset read as repeats, copying a Vector3 out of the object's memory.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_secondPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_secondPosition)) = value;
		}
	}
	
	public unsafe Vector3 secondRotation
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_secondRotation));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_secondRotation)) = value;
		}
	}
	
	public unsafe Vector3 finishPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_finishPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_finishPosition)) = value;
		}
	}
	
	public unsafe Vector3 finishRotation
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_finishRotation));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushCleaningData.NativeFieldInfoPtr_finishRotation)) = value;
		}
	}
	
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IntPtr exception = (IntPtr)0;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(BrushCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BrushCleaningData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used only to look up this field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_repeats;

	private static readonly IntPtr NativeFieldInfoPtr_secondPosition;

	private static readonly IntPtr NativeFieldInfoPtr_secondRotation;

	private static readonly IntPtr NativeFieldInfoPtr_finishPosition;

	private static readonly IntPtr NativeFieldInfoPtr_finishRotation;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, all assigned in the static constructor
	/// before first use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Repeats_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondRotation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinishPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinishRotation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
