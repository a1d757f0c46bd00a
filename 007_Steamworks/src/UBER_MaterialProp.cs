/*
 * Wraps a native record that names one material property and has a slot for each kind of value: a
 * float, a Color, a Vector4, a Texture, and a texture offset and scale. The static constructor
 * resolves the class and caches handles for its seven fields and its parameterless constructor.
 * Each instance property computes its address as the object pointer plus that field's runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class UBER_MaterialProp : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe UBER_MaterialProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UBER_MaterialProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UBER_MaterialProp()
	{
		// The assembly file name, empty namespace and class name must match the native metadata,
		// and each field string below must match a native field name exactly.
		Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UBER_MaterialProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr);
		UBER_MaterialProp.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "name");
		UBER_MaterialProp.NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "floatValue");
		UBER_MaterialProp.NativeFieldInfoPtr_colorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "colorValue");
		UBER_MaterialProp.NativeFieldInfoPtr_vectorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "vectorValue");
		UBER_MaterialProp.NativeFieldInfoPtr_textureValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "textureValue");
		UBER_MaterialProp.NativeFieldInfoPtr_textureOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "textureOffset");
		UBER_MaterialProp.NativeFieldInfoPtr_textureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, "textureScale");
		UBER_MaterialProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr, 100663428);
	}

	public UBER_MaterialProp(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UBER_MaterialProp>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_name));
			// Each read converts the native string into a separate managed string; the stored name
			// changes only by assigning through the setter.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr obj = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float floatValue
	{
		get
		{
			// Value-type fields are read and written in place as raw bytes, with no conversion.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_floatValue));
		}
		// The store writes straight into the object with no write barrier, because a float holds
		// no reference for the collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_floatValue)) = value;
		}
	}

	public unsafe Color colorValue
	{
		get
		{
			// Returns a copy of the Color struct. Changing a channel on the result does not reach
			// the native object until the whole value is assigned back through the setter.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_colorValue));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_colorValue)) = value;
		}
	}

	public unsafe Vector4 vectorValue
	{
		get
		{
			// Same copy rule as colorValue: read, change and assign back the whole Vector4.
			return *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_vectorValue));
		}
		set
		{
			*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_vectorValue)) = value;
		}
	}

	public unsafe Texture textureValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_textureValue));
			// A zero pointer means no texture and becomes null; otherwise a new Texture wrapper is
			// created on each read.
			return (intPtr != (IntPtr)0) ? new Texture(intPtr) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			// A null texture is stored as a zero pointer. A non-null one goes through the write
			// barrier so the collector keeps tracking the referenced texture.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_textureValue)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Vector2 textureOffset
	{
		get
		{
			// Example: to shift the offset by 0.5 on x, read the Vector2, add 0.5 to x, then
			// assign the whole value back, since the getter returns a copy.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_textureOffset));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_textureOffset)) = value;
		}
	}

	public unsafe Vector2 textureScale
	{
		get
		{
			// The scale is read as two consecutive floats at the field's offset, with the same
			// copy rule as textureOffset.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_textureScale));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialProp.NativeFieldInfoPtr_textureScale)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_floatValue;

	private static readonly IntPtr NativeFieldInfoPtr_colorValue;

	private static readonly IntPtr NativeFieldInfoPtr_vectorValue;

	private static readonly IntPtr NativeFieldInfoPtr_textureValue;

	private static readonly IntPtr NativeFieldInfoPtr_textureOffset;

	private static readonly IntPtr NativeFieldInfoPtr_textureScale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
