/*
 * Wraps a native IL2CPP AnimationRandomizer object, a Unity state machine behaviour, so managed
 * code can reach its integer fields. The static constructor resolves the native class once,
 * initializes it, and caches four field handles and two method handles that every other member
 * depends on. Each property accessor adds its field's native offset to the object's native address
 * and reads or writes that memory directly. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AnimationRandomizer : StateMachineBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; each accessor turns its handle into a
	/// byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterToRandomize;

	private static readonly IntPtr NativeFieldInfoPtr__min;

	private static readonly IntPtr NativeFieldInfoPtr__max;

	private static readonly IntPtr NativeFieldInfoPtr_rand;

	/// <summary>
	/// Method handles are found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe AnimationRandomizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr))
	{
		// The object was already allocated by the chained this(...) call; this step runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception reported through exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimationRandomizer()
	{
		// Must run first: every field and method lookup below passes this class pointer, and the
		// constructors allocate from it.
		Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationRandomizer");
		// Runs the native class initializer before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr);
		NativeFieldInfoPtr__parameterToRandomize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr, "_parameterToRandomize");
		NativeFieldInfoPtr__min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr, "_min");
		NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr, "_max");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr, "rand");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr, 100668434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr, 100668435);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public AnimationRandomizer(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationRandomizer>.NativeClassPtr));
		}
	}

	public unsafe string _parameterToRandomize
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset in the
			// native layout.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterToRandomize));
			// The field holds a pointer to a native string, which is converted to a fresh managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference stored into an object goes through the GC write barrier so the collector
			// sees the new string; the int fields below are written with a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterToRandomize)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _min
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min));
			// Reads four bytes at the computed address; _max and rand use the same pattern, and
			// these accessors impose no order between _min and _max.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min)) = value;
		}
	}

	public unsafe int _max
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max)) = value;
		}
	}

	public unsafe int rand
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)) = value;
		}
	}
}
