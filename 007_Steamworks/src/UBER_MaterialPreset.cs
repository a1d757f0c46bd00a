/*
 * Wraps a native preset object that pairs a name and a Shader with an array of UBER_MaterialProp
 * entries. The static constructor resolves the class and its three field handles, and the
 * properties need those handles before any use. Each instance property adds the field's runtime
 * offset to the object's native address to reach its slot. Reference setters store through the
 * garbage collector's write barrier. Getters turn a zero pointer into null and otherwise build a
 * fresh wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class UBER_MaterialPreset : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe UBER_MaterialPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UBER_MaterialPreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UBER_MaterialPreset()
	{
		Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UBER_MaterialPreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr);
		UBER_MaterialPreset.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr, "name");
		UBER_MaterialPreset.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr, "shader");
		UBER_MaterialPreset.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr, "props");
		UBER_MaterialPreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr, 100663429);
	}

	/// <summary>
	/// Wraps an object that already exists at the given address without allocating or running the
	/// native constructor.
	/// </summary>
	public UBER_MaterialPreset(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UBER_MaterialPreset>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			// Example: with a field offset of 0x10, the string reference is read from the slot 16
			// bytes past the object's start and then converted to a managed string.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPreset.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr obj = base.Pointer;
			// The write barrier lets the garbage collector see the reference newly stored inside
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPreset.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Shader shader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPreset.NativeFieldInfoPtr_shader));
			// Each read creates a new Shader wrapper, so two reads give distinct managed objects
			// for the same native shader.
			return (intPtr != (IntPtr)0) ? new Shader(intPtr) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPreset.NativeFieldInfoPtr_shader)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<UBER_MaterialProp> props
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPreset.NativeFieldInfoPtr_props));
			return (intPtr != (IntPtr)0) ? new Il2CppReferenceArray<UBER_MaterialProp>(intPtr) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			// Passing null stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPreset.NativeFieldInfoPtr_props)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_shader;

	private static readonly IntPtr NativeFieldInfoPtr_props;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
