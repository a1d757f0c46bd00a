/*
 * Wraps a native IL2CPP ShopSystem.GunLevel object so managed code can use it. The static
 * constructor looks up the class, its four fields and its methods once and stores the handles in
 * static fields. The public getters and GetVariableValue call native code through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the returned
 * value. The underscore properties skip native code: they read and write the fields directly in
 * the object's memory at offsets the runtime reports.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;

namespace ShopSystem;

[System.Serializable]
public class GunLevel : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter instead of reading _damage, so any logic in that getter still
	/// applies. The struct comes back boxed and is copied out by unboxing.
	/// </summary>
	public unsafe MinMaxInt Damage
	{
		[CallerCount(3)]
		get
		{
			// The result is discarded. The call serves only as a check on the wrapped pointer,
			// which runs before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Any native exception is returned through ex instead of being thrown across the
			// boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			// This must run before unboxing, because the result pointer is not meaningful when the
			// invoke failed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as Damage, using its own method handle.
	/// </summary>
	public unsafe MinMaxInt StrongDamage
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same path as Damage, but unboxes a 32-bit int.
	/// </summary>
	public unsafe int UpgradeCost
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int RequiredLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// These field handles are used only by the underscore properties to find byte offsets inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__damage;

	private static readonly IntPtr NativeFieldInfoPtr__strongDamage;

	private static readonly IntPtr NativeFieldInfoPtr__upgradeCost;

	private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay zero until
	/// it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object of the GunLevel class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor; without that invoke,
	/// the object would exist without its native constructor having run.
	/// </summary>
	[CallerCount(1)]
	public unsafe GunLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunLevel>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before first use. The class pointer must be stored first because every later
	/// lookup takes it. class_init makes the runtime initialize the class before its fields or
	/// methods are touched.
	/// </summary>
	static GunLevel()
	{
		Il2CppClassPointerStore<GunLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "GunLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunLevel>.NativeClassPtr);
		NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, "_damage");
		NativeFieldInfoPtr__strongDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, "_strongDamage");
		NativeFieldInfoPtr__upgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, "_upgradeCost");
		NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, "_requiredLevel");
		NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, 100678977);
		NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, 100678978);
		NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, 100678979);
		NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, 100678980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, 100678981);
		// Unlike the other methods, GetVariableValue is found by name and signature: an instance
		// method returning Int32 that takes one String. The lookup depends on those names
		// matching.
		NativeMethodInfoPtr_GetVariableValue_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GunLevel>.NativeClassPtr, false, "GetVariableValue", "System.Int32", "System.String");
	}

	/// <summary>
	/// Converts name to a native string, passes it as the only argument, and returns the unboxed
	/// int result.
	/// </summary>
	public unsafe int GetVariableValue(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ex = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariableValue_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetVariableValue_Public_Int32_String_0;

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public GunLevel(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GunLevel>.NativeClassPtr));

	/// <summary>
	/// Both accessors work directly on object memory, so no native code runs. The getter returns a
	/// copy of the struct, so changing that copy does not change the object. The setter writes in
	/// place and changes the native object itself.
	/// </summary>
	public unsafe MinMaxInt _damage
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, base 0x1000 with offset 0x10 gives 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage));
			return *(MinMaxInt*)(void*)value;
		}
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory access as _damage, for the strong damage range.
	/// </summary>
	public unsafe MinMaxInt _strongDamage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strongDamage));
			return *(MinMaxInt*)(void*)value;
		}
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strongDamage)) = value;
		}
	}

	/// <summary>
	/// Reads or writes a 32-bit int at the field's offset, bypassing the native UpgradeCost getter.
	/// </summary>
	public unsafe int _upgradeCost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct int access as _upgradeCost, for the required level value.
	/// </summary>
	public unsafe int _requiredLevel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel)) = value;
		}
	}
}
