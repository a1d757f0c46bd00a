/*
 * Exposes a native IL2CPP object holding six sprite references to managed code, with a
 * parameterless constructor that allocates and initializes the native object. The static
 * constructor resolves the native class and caches a handle for each field before any instance
 * member runs. Every sprite property then reads or writes its slot through the shared
 * GetSpriteField and SetSpriteField helpers, using that handle's offset. The wrapper keeps no
 * sprite state of its own, so each read goes to native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class SpritesGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are cached once by the static constructor, and the helpers turn them into byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defSprite;

	private static readonly IntPtr NativeFieldInfoPtr__match;

	private static readonly IntPtr NativeFieldInfoPtr__didntMatch;

	private static readonly IntPtr NativeFieldInfoPtr__cantCompare;

	private static readonly IntPtr NativeFieldInfoPtr__highlited;

	private static readonly IntPtr NativeFieldInfoPtr__marked;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteSelection_Public_Sprite_SelectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe SpritesGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SpritesGroup()
	{
		// The class pointer must be stored first because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpritesGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr);
		NativeFieldInfoPtr__defSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, "_defSprite");
		NativeFieldInfoPtr__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, "_match");
		NativeFieldInfoPtr__didntMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, "_didntMatch");
		NativeFieldInfoPtr__cantCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, "_cantCompare");
		NativeFieldInfoPtr__highlited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, "_highlited");
		NativeFieldInfoPtr__marked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, "_marked");
		NativeMethodInfoPtr_GetSpriteSelection_Public_Sprite_SelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, 100674507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr, 100674508);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SpritesGroup(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpritesGroup>.NativeClassPtr));
		}
	}

	public UnityEngine.Sprite _defSprite
	{
		get { return GetSpriteField(NativeFieldInfoPtr__defSprite); }
		set { SetSpriteField(NativeFieldInfoPtr__defSprite, value); }
	}

	public UnityEngine.Sprite _match
	{
		get { return GetSpriteField(NativeFieldInfoPtr__match); }
		set { SetSpriteField(NativeFieldInfoPtr__match, value); }
	}

	public UnityEngine.Sprite _didntMatch
	{
		get { return GetSpriteField(NativeFieldInfoPtr__didntMatch); }
		set { SetSpriteField(NativeFieldInfoPtr__didntMatch, value); }
	}

	public UnityEngine.Sprite _cantCompare
	{
		get { return GetSpriteField(NativeFieldInfoPtr__cantCompare); }
		set { SetSpriteField(NativeFieldInfoPtr__cantCompare, value); }
	}

	public UnityEngine.Sprite _highlited
	{
		get { return GetSpriteField(NativeFieldInfoPtr__highlited); }
		set { SetSpriteField(NativeFieldInfoPtr__highlited, value); }
	}

	public UnityEngine.Sprite _marked
	{
		get { return GetSpriteField(NativeFieldInfoPtr__marked); }
		set { SetSpriteField(NativeFieldInfoPtr__marked, value); }
	}

	private unsafe UnityEngine.Sprite GetSpriteField(IntPtr fieldInfo)
	{
		// Reads the pointer-sized slot at the object's base address plus the field offset; a zero
		// slot gives null, otherwise a new Sprite wrapper is made on each call, so two reads never
		// return the same managed reference.
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		return stored == IntPtr.Zero ? null : new UnityEngine.Sprite(stored);
	}

	private unsafe void SetSpriteField(IntPtr fieldInfo, UnityEngine.Sprite value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// Stores through the GC write barrier rather than with a plain pointer write, so the
		// collector learns about the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
