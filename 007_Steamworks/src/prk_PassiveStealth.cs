/*
 * Wraps a native perk object that stores a stealth bonus as a whole-number percentage and exposes
 * Activate and Clear. The bonus is read and written directly in the native object's memory.
 * Activate and Clear are virtual, so each call looks up the method on the object's runtime class,
 * runs that implementation and rethrows any native exception as managed. The static constructor
 * resolves the class, the field and the three method handles before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class prk_PassiveStealth : Perk
{
	public unsafe int stealthBonusPercent
	{
		get
		{
			// Stored inline as a 32-bit int at the field's offset. This wrapper applies no range
			// check, so any int, negative values included, reaches native code as given.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(prk_PassiveStealth.NativeFieldInfoPtr_stealthBonusPercent));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(prk_PassiveStealth.NativeFieldInfoPtr_stealthBonusPercent)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225433, XrefRangeEnd = 225436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Activate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Virtual dispatch resolves the handle against this object's runtime class, so a subclass
		// override of Activate runs in place of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), prk_PassiveStealth.NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	public unsafe void Clear()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Clear uses the same virtual lookup as Activate and also takes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), prk_PassiveStealth.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native perk, wraps it, then runs its native parameterless constructor. A native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe prk_PassiveStealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(prk_PassiveStealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static prk_PassiveStealth()
	{
		Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_PassiveStealth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr);
		prk_PassiveStealth.NativeFieldInfoPtr_stealthBonusPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr, "stealthBonusPercent");
		prk_PassiveStealth.NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr, 100672834);
		prk_PassiveStealth.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr, 100672835);
		prk_PassiveStealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr, 100672836);
	}

	/// <summary>
	/// Wraps an existing native perk without running its constructor.
	/// </summary>
	public prk_PassiveStealth(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_PassiveStealth>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_stealthBonusPercent;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
