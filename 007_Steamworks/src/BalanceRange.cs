/*
 * Gives managed code access to a native BalanceRange object, which holds three int fields and one
 * float field. Each accessor adds that field's runtime offset to the object's native pointer and
 * then reads or writes the value in place. The parameterless constructor allocates a native
 * instance and runs the native constructor on it. The static constructor stores the class, field
 * and method handles, and every member depends on those handles, so it has to finish before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class BalanceRange : Il2CppSystem.Object
{
	/// <summary>
	/// Only hands an existing native pointer to the base wrapper; unlike the parameterless
	/// constructor it allocates nothing and runs no native constructor.
	/// </summary>
	public BalanceRange(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class handle stored by the static constructor into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr));
		}
	}

	
	public unsafe int _from
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for this field handle, and that offset is queried again on every access. For
			// example, a pointer at 1000 and an offset of 16 make the int be read from 1016.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__from));
			return *(int*)(void*)fieldPointer;
		}
		// An int is written straight into the object's memory with no write barrier, because no
		// object reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__from)) = value;
		}
	}

	
	public unsafe int _to
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__to));
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__to)) = value;
		}
	}

	
	public unsafe int _every
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__every));
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__every)) = value;
		}
	}

	
	public unsafe float _bump
	{
		get
		{
			// Reads the same way as the int fields, but through a float pointer, so the cast type
			// has to match the native field's type.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__bump));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalanceRange.NativeFieldInfoPtr__bump)) = value;
		}
	}

	
	[CallerCount(0)]
	public BalanceRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr))
	{
		// The runtime reports a thrown native exception through this pointer instead of unwinding;
		// it starts at zero, so any non-zero value after the call means the native constructor
		// threw.
		IntPtr exception = IntPtr.Zero;
		unsafe
		{
			// Runs the native parameterless constructor on the object allocated in the chained
			// constructor call; the argument list is null because that constructor takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(BalanceRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		// Turns a captured native exception into a managed throw; when the pointer is still zero,
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These handles are resolved once by name in the static constructor, and the accessors use
	/// them only to ask the runtime for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__from;

	private static readonly IntPtr NativeFieldInfoPtr__to;

	private static readonly IntPtr NativeFieldInfoPtr__every;

	private static readonly IntPtr NativeFieldInfoPtr__bump;

	private static readonly IntPtr NativeMethodInfoPtr_Recalculate_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateMinToMax_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateMaxToMin_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BalanceRange()
	{
		// This has to run first, because each later lookup takes this class pointer as its first
		// argument.
		Il2CppClassPointerStore<BalanceRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BalanceRange");
		// Makes the runtime run the class's own static initialization before any of its fields or
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr);
		BalanceRange.NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, "_from");
		BalanceRange.NativeFieldInfoPtr__to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, "_to");
		BalanceRange.NativeFieldInfoPtr__every = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, "_every");
		BalanceRange.NativeFieldInfoPtr__bump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, "_bump");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		BalanceRange.NativeMethodInfoPtr_Recalculate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, 100666489U);
		BalanceRange.NativeMethodInfoPtr_RecalculateMinToMax_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, 100666490U);
		BalanceRange.NativeMethodInfoPtr_RecalculateMaxToMin_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, 100666491U);
		BalanceRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalanceRange>.NativeClassPtr, 100666492U);
	}
}
