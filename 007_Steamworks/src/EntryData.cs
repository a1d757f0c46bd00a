/*
 * Wraps a native EntryData object that pairs a description string with a UnityEvent called
 * OnExecute, so managed code can read and write both fields in native memory. The static
 * constructor resolves the class, both field handles and the native constructor once. Each
 * property then works out the field's address by adding the runtime field offset to the object's
 * base pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

[Serializable]
public class EntryData : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe EntryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryData>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EntryData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static EntryData()
	{
		// The class pointer is set before anything else because every field and method lookup that
		// follows needs it.
		Il2CppClassPointerStore<EntryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntryData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryData>.NativeClassPtr);
		EntryData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryData>.NativeClassPtr, "description");
		EntryData.NativeFieldInfoPtr_OnExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryData>.NativeClassPtr, "OnExecute");
		EntryData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryData>.NativeClassPtr, 100665687);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public EntryData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntryData>.NativeClassPtr));
		}
	}

	public unsafe string description
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced here and
			// converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntryData.NativeFieldInfoPtr_description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string, and the write goes through the GC write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntryData.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEvent OnExecute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntryData.NativeFieldInfoPtr_OnExecute);
			IntPtr nativeClassPtr = *(IntPtr*)((void*)intPtr);
			// A zero pointer reads as null. Otherwise each get builds a fresh wrapper around the
			// same native event.
			return (nativeClassPtr != IntPtr.Zero) ? new UnityEvent(nativeClassPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntryData.NativeFieldInfoPtr_OnExecute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_OnExecute;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
