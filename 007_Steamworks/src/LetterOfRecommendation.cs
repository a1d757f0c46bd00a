/*
 * Wraps a native game object so managed code can read and write its prisoner info, prison stamp,
 * guard signature and well-done flag. The static constructor runs once before any member is used.
 * It resolves the native class, initializes it, and caches a handle for each of the four fields.
 * Each property then finds its field by offset from the object's native address on every access.
 * The Get and Is methods simply return those properties, so they always read live native memory.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class LetterOfRecommendation : Il2CppSystem.Object
{
	public LetterOfRecommendation()
	{
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating a new one.
	/// </summary>
	public LetterOfRecommendation(System.IntPtr pointer) : base(pointer)
	{
	}

	public PrisonerInfo GetPrisonerInfo()
	{
		return this._prisonerInfo;
	}

	public Sprite GetPrisonStamp()
	{
		return this._prisonStamp;
	}

	public Sprite GetGuardSignature()
	{
		return this._guardSignature;
	}

	public bool IsWellDone()
	{
		return this._wellDone;
	}

	static LetterOfRecommendation()
	{
		// The class is found by assembly, an empty namespace and class name, then initialized
		// natively so its field handles are valid.
		Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterOfRecommendation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr);
		NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr, "_prisonerInfo");
		NativeFieldInfoPtr__prisonStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr, "_prisonStamp");
		NativeFieldInfoPtr__guardSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr, "_guardSignature");
		NativeFieldInfoPtr__wellDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr, "_wellDone");
	}

	/// <summary>
	/// The fields live on the native object, so a letter handed back from the native side reads
	/// what the game set there.
	/// </summary>
	public unsafe PrisonerInfo _prisonerInfo
	{
		get
		{
			// The field is a pointer-sized slot at the object's base plus the field offset; zero
			// maps to null, any other address to a pooled managed wrapper.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonerInfo));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrisonerInfo>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the garbage collector's write barrier lets the native collector see
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _prisonStamp
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonStamp));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonStamp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _guardSignature
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardSignature));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardSignature), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _wellDone
	{
		get
		{
			// The flag is a plain value in place, so it is read and written directly with no
			// barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellDone));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellDone)) = value;
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and used for offset lookup on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

	private static readonly IntPtr NativeFieldInfoPtr__prisonStamp;

	private static readonly IntPtr NativeFieldInfoPtr__guardSignature;

	private static readonly IntPtr NativeFieldInfoPtr__wellDone;
}
