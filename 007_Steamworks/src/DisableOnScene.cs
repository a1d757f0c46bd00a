/*
 * Wraps the native DisableOnScene component. OnEnable and the parameterless constructor forward to
 * native methods. The _sceneNames property reads and writes the native list field directly in
 * object memory, at an offset the runtime reports. The static constructor fills the field and
 * method handles on first use of the type, before any of these members can run.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class DisableOnScene : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Used only to ask the runtime for the field's byte offset inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sceneNames;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240470, XrefRangeEnd = 240483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2;
		// With no arguments, the null argument array is enough. Any native exception lands in
		// intPtr instead of being thrown here.
		IntPtr intPtr3 = (intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe DisableOnScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr))
	{
		// Runs after the pointer constructor has bound a newly allocated native object, so the
		// native constructor has a target.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DisableOnScene()
	{
		Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisableOnScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr);
		// Fields are looked up by their native name, and methods by metadata token.
		NativeFieldInfoPtr__sceneNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr, "_sceneNames");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr, 100673918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr, 100673919);
	}

	public DisableOnScene(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisableOnScene>.NativeClassPtr));
		}
	}

	public unsafe List<string> _sceneNames
	{
		get
		{
			// The offset is queried on each access, and the field address is the object's base
			// plus that offset. For example, base 0x1000 plus offset 0x20 reads the pointer stored
			// at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneNames));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no list, so null is returned rather than
			// a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new managed wrapper around the same native list. Two reads give
			// distinct wrapper objects, but edits through either reach the component's list.
			return new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
