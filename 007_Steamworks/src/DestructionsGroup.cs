/*
 * Wraps a native serializable object that holds a list of Destruction components. The static
 * constructor resolves the class, its backing field and three method handles. The Destructions
 * property forwards to the native getter and setter, while _Destructions_k__BackingField reads and
 * writes the native backing field directly at its offset, skipping those methods. Lists cross the
 * boundary as native pointers, with a zero pointer mapped to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class DestructionsGroup : Il2CppSystem.Object
{
	public unsafe List<Destruction> Destructions
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invoked with no virtual lookup; a zero result becomes null, and otherwise the native
			// list is wrapped in a new List<Destruction> on every call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestructionsGroup.NativeMethodInfoPtr_get_Destructions_Public_get_List_1_Destruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new List<Destruction>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array carries the list's native pointer, so a null list is
			// passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(DestructionsGroup.NativeMethodInfoPtr_set_Destructions_Private_set_Void_List_1_Destruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; the IntPtr
	/// constructor below only wraps an existing object and does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe DestructionsGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DestructionsGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DestructionsGroup()
	{
		// The field and methods below are looked up on this class pointer, so it must be resolved
		// and initialised first.
		Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestructionsGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr);
		DestructionsGroup.NativeFieldInfoPtr__Destructions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr, "<Destructions>k__BackingField");
		DestructionsGroup.NativeMethodInfoPtr_get_Destructions_Public_get_List_1_Destruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr, 100675111);
		DestructionsGroup.NativeMethodInfoPtr_set_Destructions_Private_set_Void_List_1_Destruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr, 100675112);
		DestructionsGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr, 100675113);
	}

	public DestructionsGroup(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestructionsGroup>.NativeClassPtr));
		}
	}

	public unsafe List<Destruction> _Destructions_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the slot holds
			// the list reference.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestructionsGroup.NativeFieldInfoPtr__Destructions_k__BackingField)));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new List<Destruction>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list is stored through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestructionsGroup.NativeFieldInfoPtr__Destructions_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and used by the accessors and constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Destructions_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Destructions_Public_get_List_1_Destruction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Destructions_Private_set_Void_List_1_Destruction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
