/*
 * Gives managed code access to a native IL2CPP CleaningDataHolder, a ScriptableObject that stores
 * a local position, a rotation and a CleanMethods value. The static constructor caches the native
 * class, three field handles and four method handles, and each accessor depends on them.
 * Capitalized properties call the native getters and unbox their results, while lowercase ones
 * read and write the stored fields at their offsets. BrushCleaningData derives from it and adds
 * its own fields in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Minigames.CleanWeapon;
using Object = UnityEngine.Object;
using GameObject = UnityEngine.GameObject;

public class CleaningDataHolder : ScriptableObject
{
	/// <summary>
	/// Passes an existing native pointer up to the ScriptableObject wrapper; nothing is allocated
	/// here.
	/// </summary>
	public CleaningDataHolder(IntPtr intPtr) : base(intPtr)
	{
	}
	
	public unsafe Vector3 LocalPosition
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 211864, RefRangeEnd = 211869, XrefRangeStart = 211864, XrefRangeEnd = 211864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			// Calls the native LocalPosition getter on this object; the returned box is unpacked
			// into a Vector3.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CleaningDataHolder.NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe Vector3 Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			// Uses the native Rotation getter, as opposed to the rotation property, which reads
			// the stored field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CleaningDataHolder.NativeMethodInfoPtr_get_Rotation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe CleanMethods CleanMethods
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CleaningDataHolder.NativeMethodInfoPtr_get_CleanMethods_Public_get_CleanMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// CleanMethods is treated as a value type here: the boxed result is dereferenced
			// directly as one.
			return *(CleanMethods*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	[CallerCount(0)]
	public unsafe CleaningDataHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleaningDataHolder>.NativeClassPtr))
	{
		IntPtr exception = (IntPtr)0;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(CleaningDataHolder.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static CleaningDataHolder()
	{
		// The class is looked up by assembly, empty namespace and name; the field and method
		// lookups below all use this pointer.
		Il2CppClassPointerStore<CleaningDataHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CleaningDataHolder");
		IntPtr classPtr = Il2CppClassPointerStore<CleaningDataHolder>.NativeClassPtr;
		// Initializes the native class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(classPtr, "localPosition");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");
		NativeFieldInfoPtr_cleanMethods = IL2CPP.GetIl2CppField(classPtr, "cleanMethods");
		// Getter and constructor handles are resolved by metadata token, so each must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671840);
		NativeMethodInfoPtr_get_Rotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671841);
		NativeMethodInfoPtr_get_CleanMethods_Public_get_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671842);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671843);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type for the cached class pointer; 'new' hides the inherited
			// member of the same name.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CleaningDataHolder>.NativeClassPtr));
		}
	}
	
	public unsafe Vector3 localPosition
	{
		get
		{
			// Reads the Vector3 stored at the object address plus the localPosition field offset,
			// bypassing the native getter.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningDataHolder.NativeFieldInfoPtr_localPosition));
		}
		// Writes directly into native memory; no native setter runs.
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningDataHolder.NativeFieldInfoPtr_localPosition)) = value;
		}
	}
	
	public unsafe Vector3 rotation
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningDataHolder.NativeFieldInfoPtr_rotation));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningDataHolder.NativeFieldInfoPtr_rotation)) = value;
		}
	}
	
	public unsafe CleanMethods cleanMethods
	{
		get
		{
			// Copies the CleanMethods value out of the object's memory at the field offset.
			return *(CleanMethods*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningDataHolder.NativeFieldInfoPtr_cleanMethods));
		}
		set
		{
			*(CleanMethods*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningDataHolder.NativeFieldInfoPtr_cleanMethods)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and used only to look up this field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_cleanMethods;

	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, all assigned in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CleanMethods_Public_get_CleanMethods_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
