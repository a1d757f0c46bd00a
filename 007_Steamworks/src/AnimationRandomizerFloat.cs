/*
 * Wraps a native IL2CPP AnimationRandomizerFloat object, a Unity state machine behaviour, and
 * gives managed code direct access to its float fields. A static constructor looks up the native
 * class, runs its initializer, and caches the field and method handles the rest of the class
 * relies on. Properties compute each field's address from the object pointer plus the field offset
 * and read or write the float there, and the string field is converted between native and managed
 * forms. Construction either allocates and constructs a new native object or wraps an existing
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AnimationRandomizerFloat : StateMachineBehaviour
{
	/// <summary>
	/// Cached field handles, each resolved once in the static constructor and converted to an
	/// offset at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterToRandomize;

	private static readonly IntPtr NativeFieldInfoPtr__min;

	private static readonly IntPtr NativeFieldInfoPtr__max;

	private static readonly IntPtr NativeFieldInfoPtr_rand;

	/// <summary>
	/// Method handles are resolved by metadata token on the same class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe AnimationRandomizerFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr))
	{
		// Allocation already happened in the chained this(...) call; this invokes the native
		// constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimationRandomizerFloat()
	{
		// The class pointer has to be stored before the lookups below, since each of them takes it
		// as its first argument.
		Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationRandomizerFloat");
		// Native class initialization runs before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr);
		NativeFieldInfoPtr__parameterToRandomize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr, "_parameterToRandomize");
		NativeFieldInfoPtr__min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr, "_min");
		NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr, "_max");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr, "rand");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr, 100668436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr, 100668437);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public AnimationRandomizerFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationRandomizerFloat>.NativeClassPtr));
		}
	}

	public unsafe string _parameterToRandomize
	{
		get
		{
			// Base address of the native object plus the field's offset gives the field's
			// location.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterToRandomize));
			// The slot holds a native string pointer, converted to a managed string each time it
			// is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference uses the GC write barrier so the collector records it; the float
			// fields are plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterToRandomize)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _min
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min)) = value;
		}
	}

	public unsafe float _max
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max));
			// _max and rand follow the same read pattern as _min; the accessors do not compare
			// _min with _max.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max)) = value;
		}
	}

	public unsafe float rand
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)) = value;
		}
	}
}
