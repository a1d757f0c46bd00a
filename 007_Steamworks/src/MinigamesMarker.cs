/*
 * Wraps a native plain object, not a component, that pairs a Sprite with a Transform, both stored
 * as reference fields on the native side. The static constructor resolves the class, both fields
 * by name, and the two-argument constructor by token. The constructor packs its arguments into a
 * native argument array, while the properties read and write the fields directly at their runtime
 * offsets.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class MinigamesMarker : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe MinigamesMarker(Sprite sprite, Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This argument array holds two pointers: slot 0 is the sprite and slot 1 the transform.
		// The order must match the native constructor's parameters, which receive the array as
		// void**. The stack memory only has to last for this call, because the invoke returns
		// before the constructor does.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinigamesMarker.NativeMethodInfoPtr__ctor_Public_Void_Sprite_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception from the native constructor is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr));
		}
	}
	public unsafe Sprite Sprite
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinigamesMarker.NativeFieldInfoPtr_Sprite));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero field gives null; otherwise a new Sprite wrapper is built around the stored
			// pointer.
			return (intPtr == (IntPtr)0) ? null : new Sprite(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new sprite through the write barrier so the garbage collector tracks the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinigamesMarker.NativeFieldInfoPtr_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Transform Transform
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinigamesMarker.NativeFieldInfoPtr_Transform));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Each read wraps the stored pointer in a new Transform wrapper.
			return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinigamesMarker.NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MinigamesMarker()
	{
		// Resolves and initializes the native class before the field and method handles below are
		// looked up from it.
		Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinigamesMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr);
		MinigamesMarker.NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr, "Sprite");
		MinigamesMarker.NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr, "Transform");
		MinigamesMarker.NativeMethodInfoPtr__ctor_Public_Void_Sprite_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarker>.NativeClassPtr, 100673551);
	}

	/// <summary>
	/// Wraps an existing native object without running the two-argument native constructor.
	/// </summary>
	public MinigamesMarker(IntPtr intPtr) : base(intPtr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Sprite;

	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_Transform_0;
}
