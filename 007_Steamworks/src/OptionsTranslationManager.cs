/*
 * Exposes a native Unity component from the IL2CPP runtime to managed C#, so callers can read and
 * write its eight TextMeshPro dropdown references and call its lifecycle and option-setting
 * methods. The static constructor resolves the native class once, along with its fields by name
 * and its methods by token, and stores the pointers in static readonly fields. Every accessor and
 * method depends on those pointers. Each property reads or writes a raw pointer at its field's
 * offset inside the native object. Each method passes no arguments to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields; all per-object data lives in the native object that the base
/// pointer refers to, and each accessor below reaches into that object directly.
/// </summary>
public class OptionsTranslationManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The getters
	/// use the same kind of pointer constructor when they wrap a dropdown, and the parameterless
	/// constructor below uses it after allocating.
	/// </summary>
	public OptionsTranslationManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer that the static constructor filled in into a native type
			// handle, then into an Il2CppSystem.Type. It only gives a usable result once that
			// static initialisation has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the native field's object reference; the getter reads it fresh each time, and the
	/// setter stores into the native object rather than into any managed copy.
	/// </summary>
	public unsafe TMP_Dropdown _textureQuality
	{
		get
		{
			// Computes the field's address as the object's base pointer plus the field offset
			// reported for NativeFieldInfoPtr__textureQuality. For example, an object at 0x1000
			// with an offset of 0x18 gives address 0x1018. The offset is narrowed to int before it
			// is added.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__textureQuality));
			// Reads the raw native reference stored in that slot; no type check is done on what it
			// points to.
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of building a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same field give two
				// distinct managed objects, and reference equality between them does not hold even
				// when the native pointer is the same.
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// native garbage collector records the new reference held by this object. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
			// which matches the getter treating a zero pointer as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__textureQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-wrap-or-null and write-barrier scheme as _textureQuality, keyed by
	/// NativeFieldInfoPtr__shadowTypes.
	/// </summary>
	public unsafe TMP_Dropdown _shadowTypes
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__shadowTypes));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__shadowTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme, keyed by NativeFieldInfoPtr__motionBlur; the getter's null and
	/// new-wrapper behaviour is identical.
	/// </summary>
	public unsafe TMP_Dropdown _motionBlur
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__motionBlur));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__motionBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme, keyed by NativeFieldInfoPtr__ambientOcclusion.
	/// </summary>
	public unsafe TMP_Dropdown _ambientOcclusion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__ambientOcclusion));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__ambientOcclusion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme, keyed by NativeFieldInfoPtr__screenSpaceReflections.
	/// </summary>
	public unsafe TMP_Dropdown _screenSpaceReflections
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__screenSpaceReflections));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__screenSpaceReflections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme; the spelling must stay aligned with the name string passed to
	/// GetIl2CppField in the static constructor, because that string decides which native field is
	/// resolved.
	/// </summary>
	public unsafe TMP_Dropdown _antyalising
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__antyalising));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__antyalising)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme, keyed by NativeFieldInfoPtr__displayMode.
	/// </summary>
	public unsafe TMP_Dropdown _displayMode
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__displayMode));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__displayMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme, keyed by NativeFieldInfoPtr__difficulty.
	/// </summary>
	public unsafe TMP_Dropdown _difficulty
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__difficulty));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			TMP_Dropdown result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Dropdown(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsTranslationManager.NativeFieldInfoPtr__difficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140687, XrefRangeEnd = 140720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike the other methods here, Awake is resolved through
		// il2cpp_object_get_virtual_method on this object's runtime class. A native override in a
		// subclass therefore runs, not just the base method. The null argument array reflects that
		// the method takes no parameters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsTranslationManager.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// il2cpp_runtime_invoke reports a native exception by writing its pointer into exception
		// instead of throwing. This call converts a non-zero pointer into a managed throw, so
		// errors reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140720, XrefRangeEnd = 140736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// OnDestroy is invoked through its fixed method pointer, with no virtual lookup, so the
		// method resolved in the static constructor is always the one that runs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140736, XrefRangeEnd = 140753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetTranslations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native GetTranslations directly, with no arguments; any effect on the
		// dropdowns happens inside the native method.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_GetTranslations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140773, RefRangeEnd = 140775, XrefRangeStart = 140753, XrefRangeEnd = 140773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextureQualityOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Non-virtual invoke through NativeMethodInfoPtr_SetTextureQualityOptions_Private_Void_0;
		// like every method wrapper here it returns nothing, and it surfaces failures only through
		// the exception check that follows.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetTextureQualityOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140800, RefRangeEnd = 140802, XrefRangeStart = 140775, XrefRangeEnd = 140800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMotionBlurOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native motion-blur option method through its fixed pointer, using the same
		// no-argument, rethrow-on-exception pattern.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetMotionBlurOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140832, RefRangeEnd = 140834, XrefRangeStart = 140802, XrefRangeEnd = 140832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShadowOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native shadow option method through its fixed pointer.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetShadowOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140859, RefRangeEnd = 140861, XrefRangeStart = 140834, XrefRangeEnd = 140859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAmbientOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native ambient-occlusion method through its fixed pointer.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetAmbientOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140886, RefRangeEnd = 140888, XrefRangeStart = 140861, XrefRangeEnd = 140886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScreenSpaceReflections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native screen-space-reflections method through its fixed pointer.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetScreenSpaceReflections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140888, XrefRangeEnd = 140898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAntialising()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native method resolved into
		// NativeMethodInfoPtr_SetAntialising_Private_Void_0, using the same direct, no-argument
		// pattern.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetAntialising_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140923, RefRangeEnd = 140925, XrefRangeStart = 140898, XrefRangeEnd = 140923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDisplayMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native display-mode method through its fixed pointer.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetDisplayMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140945, RefRangeEnd = 140947, XrefRangeStart = 140925, XrefRangeEnd = 140945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDifficulty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native difficulty method through its fixed pointer.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr_SetDifficulty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe OptionsTranslationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the next line rethrows and the half-built wrapper is not returned to the caller.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsTranslationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OptionsTranslationManager()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name;
		// these strings must match the runtime's metadata exactly or every later lookup works from
		// a bad class pointer.
		Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsTranslationManager");
		// Forces the native class's static initialisation to run before any field offset or method
		// is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr);
		// Field pointers are resolved by name, so each string here, not the C# property name,
		// decides which native slot the matching property reads and writes.
		OptionsTranslationManager.NativeFieldInfoPtr__textureQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_textureQuality");
		OptionsTranslationManager.NativeFieldInfoPtr__shadowTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_shadowTypes");
		OptionsTranslationManager.NativeFieldInfoPtr__motionBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_motionBlur");
		OptionsTranslationManager.NativeFieldInfoPtr__ambientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_ambientOcclusion");
		OptionsTranslationManager.NativeFieldInfoPtr__screenSpaceReflections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_screenSpaceReflections");
		OptionsTranslationManager.NativeFieldInfoPtr__antyalising = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_antyalising");
		OptionsTranslationManager.NativeFieldInfoPtr__displayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_displayMode");
		OptionsTranslationManager.NativeFieldInfoPtr__difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, "_difficulty");
		// Method pointers are resolved by metadata token within the class. Each token is tied to
		// one wrapper method, and the order of these assignments has no effect on the result.
		OptionsTranslationManager.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665207);
		OptionsTranslationManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665208);
		OptionsTranslationManager.NativeMethodInfoPtr_GetTranslations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665209);
		OptionsTranslationManager.NativeMethodInfoPtr_SetTextureQualityOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665210);
		OptionsTranslationManager.NativeMethodInfoPtr_SetMotionBlurOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665211);
		OptionsTranslationManager.NativeMethodInfoPtr_SetShadowOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665212);
		OptionsTranslationManager.NativeMethodInfoPtr_SetAmbientOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665213);
		OptionsTranslationManager.NativeMethodInfoPtr_SetScreenSpaceReflections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665214);
		OptionsTranslationManager.NativeMethodInfoPtr_SetAntialising_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665215);
		OptionsTranslationManager.NativeMethodInfoPtr_SetDisplayMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665216);
		OptionsTranslationManager.NativeMethodInfoPtr_SetDifficulty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665217);
		OptionsTranslationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTranslationManager>.NativeClassPtr, 100665218);
	}

	/// <summary>
	/// The eight field-info pointers are assigned once in the static constructor and are read on
	/// every property access to fetch the field offset; they are never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__textureQuality;

	private static readonly IntPtr NativeFieldInfoPtr__shadowTypes;

	private static readonly IntPtr NativeFieldInfoPtr__motionBlur;

	private static readonly IntPtr NativeFieldInfoPtr__ambientOcclusion;

	private static readonly IntPtr NativeFieldInfoPtr__screenSpaceReflections;

	private static readonly IntPtr NativeFieldInfoPtr__antyalising;

	private static readonly IntPtr NativeFieldInfoPtr__displayMode;

	private static readonly IntPtr NativeFieldInfoPtr__difficulty;

	/// <summary>
	/// The method-info pointers are likewise set once by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers. Awake's pointer is also the starting point for its
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTranslations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextureQualityOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMotionBlurOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShadowOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAmbientOcclusion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenSpaceReflections_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisplayMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAntialising_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDifficulty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
