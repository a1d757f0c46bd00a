/*
 * Wraps a native DirtData object, reading and writing its data through the IL2CPP runtime, not
 * through managed fields. The static constructor runs first: it resolves the native class, then a
 * field handle for each stored value and a method handle for each native getter and the
 * constructor. The PascalCase properties run the native getter for a value through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox the result
 * or wrap it. The lowercase properties skip the native getters and read or write the object's
 * memory directly, at the field offset the runtime reports. Reference-typed fields are written
 * through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every instance is only a handle on a native object
/// pointer kept by the base class, and every read reaches native memory or native code.
/// </summary>
public class DirtData : ScriptableObject
{
	/// <summary>
	/// Field handles, filled in by the static constructor from the native field names; the
	/// lowercase properties ask the runtime for each field's byte offset from these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minimalDirtValueToClean;

	private static readonly IntPtr NativeFieldInfoPtr_cleanResistance;

	private static readonly IntPtr NativeFieldInfoPtr_cleanUsingCutOff;

	private static readonly IntPtr NativeFieldInfoPtr_universalDirtShader;

	private static readonly IntPtr NativeFieldInfoPtr_dirtOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_dirtOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_dirtOffsetZ;

	private static readonly IntPtr NativeFieldInfoPtr_startDirtAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_startCutOffDirtAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_dirtIntensityTint;

	private static readonly IntPtr NativeFieldInfoPtr_distanceFromCenter;

	private static readonly IntPtr NativeFieldInfoPtr_tintColor;

	private static readonly IntPtr NativeFieldInfoPtr_spoilTexture;

	private static readonly IntPtr NativeFieldInfoPtr_maskTexture;

	/// <summary>
	/// Method handles for the native property getters, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the PascalCase properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UniversalDirtShader_Public_get_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirtOffsetX_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirtOffsetY_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirtOffsetZ_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartDirtAlpha_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartCutOffDirtAlpha_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirtIntensityTint_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceFromCenter_Public_get_MinMaxFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TintColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpoilTexture_Public_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaskTexture_Public_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimalDirtValueToClean_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CleanResistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CleanUsingCutOff_Public_get_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after it allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the shader by running the native getter, so it sees whatever that getter computes
	/// rather than reading the universalDirtShader field itself.
	/// </summary>
	public unsafe Shader UniversalDirtShader
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the getter
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniversalDirtShader_Public_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Must run before the result is used: when intPtr is non-zero, a managed exception is
			// raised and the returned pointer is ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer gets a new Shader wrapper on each
			// call, so two reads return distinct managed objects over the same native shader.
			return (intPtr2 == IntPtr.Zero) ? null : new Shader(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke path, but a struct result comes back boxed and must be unboxed before it can be
	/// copied out.
	/// </summary>
	public unsafe MinMaxFloat DirtOffsetX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtOffsetX_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the struct data inside the box; dereferencing
			// it copies the MinMaxFloat out, so changing the returned value leaves the native
			// object unchanged.
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same as DirtOffsetX except for the method handle passed to the invoke.
	/// </summary>
	public unsafe MinMaxFloat DirtOffsetY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtOffsetY_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same as DirtOffsetX except for the method handle passed to the invoke.
	/// </summary>
	public unsafe MinMaxFloat DirtOffsetZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtOffsetZ_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boxed MinMaxFloat result, unboxed and copied out as in DirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat StartDirtAlpha
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDirtAlpha_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boxed MinMaxFloat result, unboxed and copied out as in DirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat StartCutOffDirtAlpha
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartCutOffDirtAlpha_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boxed MinMaxFloat result, unboxed and copied out as in DirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat DirtIntensityTint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtIntensityTint_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boxed MinMaxFloat result, unboxed and copied out as in DirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat DistanceFromCenter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceFromCenter_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Color is a value type too, so the boxed result is unboxed and copied just like the
	/// MinMaxFloat getters.
	/// </summary>
	public unsafe Color TintColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TintColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference result handled as in UniversalDirtShader: a zero pointer gives null, otherwise a
	/// new Texture wrapper is made on each call.
	/// </summary>
	public unsafe Texture SpoilTexture
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpoilTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Texture(intPtr3);
		}
	}

	/// <summary>
	/// Same path as SpoilTexture with its own method handle; a missing native texture comes back as
	/// null.
	/// </summary>
	public unsafe Texture MaskTexture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Texture(intPtr3);
		}
	}

	/// <summary>
	/// The boxed single is unboxed and read as a float, so the caller gets a copy of the value.
	/// </summary>
	public unsafe float MinimalDirtValueToClean
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimalDirtValueToClean_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float CleanResistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanResistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed Boolean is unboxed and read through a bool pointer.
	/// </summary>
	public unsafe bool CleanUsingCutOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanUsingCutOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object first through the chained IntPtr constructor, then runs the
	/// native constructor on it; the body can therefore assume this is already bound to a native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195369, XrefRangeEnd = 195370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirtData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirtData>.NativeClassPtr))
	{
		// Exception slot for the constructor call, checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native constructor takes no arguments; its return value is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle read by the properties is
	/// already set.
	/// </summary>
	static DirtData()
	{
		// Looks up the class named DirtData, with an empty namespace, in Assembly-CSharp.dll;
		// every later lookup uses this class pointer.
		Il2CppClassPointerStore<DirtData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DirtData");
		// Initializes the native class so its static state is ready before fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtData>.NativeClassPtr);
		// Field lookups go by exact native name; a name that doesn't match leaves the handle
		// unusable for the offset queries made later.
		NativeFieldInfoPtr_minimalDirtValueToClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "minimalDirtValueToClean");
		NativeFieldInfoPtr_cleanResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "cleanResistance");
		NativeFieldInfoPtr_cleanUsingCutOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "cleanUsingCutOff");
		NativeFieldInfoPtr_universalDirtShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "universalDirtShader");
		NativeFieldInfoPtr_dirtOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "dirtOffsetX");
		NativeFieldInfoPtr_dirtOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "dirtOffsetY");
		NativeFieldInfoPtr_dirtOffsetZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "dirtOffsetZ");
		NativeFieldInfoPtr_startDirtAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "startDirtAlpha");
		NativeFieldInfoPtr_startCutOffDirtAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "startCutOffDirtAlpha");
		NativeFieldInfoPtr_dirtIntensityTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "dirtIntensityTint");
		NativeFieldInfoPtr_distanceFromCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "distanceFromCenter");
		NativeFieldInfoPtr_tintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "tintColor");
		NativeFieldInfoPtr_spoilTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "spoilTexture");
		NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtData>.NativeClassPtr, "maskTexture");
		// Method handles are found by metadata token, one token per getter, and the constructor
		// comes last.
		NativeMethodInfoPtr_get_UniversalDirtShader_Public_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670743);
		NativeMethodInfoPtr_get_DirtOffsetX_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670744);
		NativeMethodInfoPtr_get_DirtOffsetY_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670745);
		NativeMethodInfoPtr_get_DirtOffsetZ_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670746);
		NativeMethodInfoPtr_get_StartDirtAlpha_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670747);
		NativeMethodInfoPtr_get_StartCutOffDirtAlpha_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670748);
		NativeMethodInfoPtr_get_DirtIntensityTint_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670749);
		NativeMethodInfoPtr_get_DistanceFromCenter_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670750);
		NativeMethodInfoPtr_get_TintColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670751);
		NativeMethodInfoPtr_get_SpoilTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670752);
		NativeMethodInfoPtr_get_MaskTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670753);
		NativeMethodInfoPtr_get_MinimalDirtValueToClean_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670754);
		NativeMethodInfoPtr_get_CleanResistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670755);
		NativeMethodInfoPtr_get_CleanUsingCutOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670756);
		// Resolves the constructor handle used by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtData>.NativeClassPtr, 100670757);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs, unlike the parameterless constructor.
	/// </summary>
	public DirtData(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirtData>.NativeClassPtr));

	/// <summary>
	/// Direct field access: the offset is fetched from the runtime on every access and added to the
	/// object's base address, and no native getter runs.
	/// </summary>
	public unsafe float minimalDirtValueToClean
	{
		get
		{
			IntPtr expr_09 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float in place at the object's base address plus the field offset.
			return *(float*)((byte*)(void*)expr_09 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimalDirtValueToClean));
		}
		set
		{
			// Stores the float in place; a plain value needs no GC write barrier.
			IntPtr expr_09 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)expr_09 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimalDirtValueToClean)) = value;
		}
	}

	/// <summary>
	/// Direct float field, read and written at its runtime-reported offset like
	/// minimalDirtValueToClean.
	/// </summary>
	public unsafe float cleanResistance
	{
		get
		{
			IntPtr expr_09 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)expr_09 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanResistance));
		}
		set
		{
			IntPtr expr_09 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)expr_09 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanResistance)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; reads and writes go to the byte at the reported offset and bypass the
	/// CleanUsingCutOff getter.
	/// </summary>
	public unsafe bool cleanUsingCutOff
	{
		get
		{
			IntPtr expr_09 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)expr_09 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanUsingCutOff));
		}
		set
		{
			IntPtr expr_09 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)expr_09 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanUsingCutOff)) = value;
		}
	}

	/// <summary>
	/// Holds an object reference, so the getter reads a stored pointer and the setter has to notify
	/// the collector.
	/// </summary>
	public unsafe Shader universalDirtShader
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* num = (void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_universalDirtShader));
			IntPtr intPtr2 = *(IntPtr*)num;
			// A zero stored pointer yields null; otherwise a fresh Shader wrapper is made on each
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new Shader(intPtr2);
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = expr_0E;
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw write,
			// so the garbage collector records the reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_0E, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_universalDirtShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is copied to and from the field's memory, so to change part of it you read it,
	/// modify the copy, then assign the whole value back.
	/// </summary>
	public unsafe MinMaxFloat dirtOffsetX
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing the field address copies the whole MinMaxFloat out of native memory.
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtOffsetX));
		}
		set
		{
			// Overwrites the whole struct in place; it holds no reference to track, so no write
			// barrier is used.
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtOffsetX)) = value;
		}
	}

	/// <summary>
	/// Struct field with copy semantics, handled as in dirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat dirtOffsetY
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtOffsetY));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtOffsetY)) = value;
		}
	}

	/// <summary>
	/// Struct field with copy semantics, handled as in dirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat dirtOffsetZ
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtOffsetZ));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtOffsetZ)) = value;
		}
	}

	/// <summary>
	/// Struct field with copy semantics, handled as in dirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat startDirtAlpha
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirtAlpha));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDirtAlpha)) = value;
		}
	}

	/// <summary>
	/// Struct field with copy semantics, handled as in dirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat startCutOffDirtAlpha
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCutOffDirtAlpha));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCutOffDirtAlpha)) = value;
		}
	}

	/// <summary>
	/// Struct field with copy semantics, handled as in dirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat dirtIntensityTint
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtIntensityTint));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtIntensityTint)) = value;
		}
	}

	/// <summary>
	/// Struct field with copy semantics, handled as in dirtOffsetX.
	/// </summary>
	public unsafe MinMaxFloat distanceFromCenter
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromCenter));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMaxFloat*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromCenter)) = value;
		}
	}

	/// <summary>
	/// Color is stored inline in the object, so it is copied in and out like the MinMaxFloat
	/// fields, with no write barrier.
	/// </summary>
	public unsafe Color tintColor
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tintColor));
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)(void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tintColor)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like universalDirtShader: a zero pointer reads as null, and writes
	/// go through the GC write barrier.
	/// </summary>
	public unsafe Texture spoilTexture
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* num = (void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoilTexture));
			IntPtr intPtr2 = *(IntPtr*)num;
			// A new Texture wrapper is created on each non-null read.
			return (intPtr2 == IntPtr.Zero) ? null : new Texture(intPtr2);
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = expr_0E;
			// Converts the managed wrapper to its native pointer and stores it through the
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_0E, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoilTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like spoilTexture, with its own field handle.
	/// </summary>
	public unsafe Texture maskTexture
	{
		get
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* num = (void*)((byte*)(void*)expr_0E + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture));
			IntPtr intPtr2 = *(IntPtr*)num;
			return (intPtr2 == IntPtr.Zero) ? null : new Texture(intPtr2);
		}
		set
		{
			IntPtr expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = expr_0E;
			// Stores through the write barrier so the collector records the reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_0E, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
