/*
 * Wraps a native MonoBehaviour that holds a colour-blind mode, a previous mode, a show-difference
 * flag, a material and a static RGB object, and whose Awake and OnRenderImage run in native code.
 * Each instance property reads or writes straight into the native object's memory at offsets the
 * static constructor looks up once, so native code sees changes at once. Awake and OnRenderImage
 * hold no logic of their own: they pack their arguments, invoke the native method by handle and
 * rethrow any native exception. C# runs the static constructor on first use of the type, before
 * any member needs the handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ColorBlindFilter : MonoBehaviour
{
	public unsafe ColorBlindMode mode
	{
		get
		{
			// The enum is stored inline. Its address is the object pointer plus the field offset,
			// and the value there is read directly as a ColorBlindMode.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_mode));
			return *(ColorBlindMode*)(void*)intPtr;
		}
		set
		{
			// Value types hold no references, so the write goes straight to memory without the GC
			// write barrier that material uses.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ColorBlindMode*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe ColorBlindMode previousMode
	{
		get
		{
			// This is read and written the same way as mode, at its own offset, and nothing in
			// this wrapper links the two fields.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_previousMode));
			return *(ColorBlindMode*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ColorBlindMode*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_previousMode)) = value;
		}
	}

	public unsafe bool showDifference
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_showDifference));
			// Read as a one-byte C# bool at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_showDifference)) = value;
		}
	}

	public unsafe global::UnityEngine.Material material
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_material));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.Material result;
			// A zero reference means no material is assigned and maps to null. Otherwise each read
			// creates a new Material wrapper, so two reads give different managed objects for the
			// same native material.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.Material(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// material.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorBlindFilter.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppObjectBase RGB
	{
		get
		{
			IntPtr intPtr;
			// This is a static field, so the runtime copies the stored reference into the local
			// and no instance pointer is involved.
			IL2CPP.il2cpp_field_static_get_value(ColorBlindFilter.NativeFieldInfoPtr_RGB, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as the base object type, since the property exposes nothing more
				// specific.
				result = new Il2CppObjectBase(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ColorBlindFilter.NativeFieldInfoPtr_RGB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225467, XrefRangeEnd = 225499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The stored handle is invoked directly with no arguments and no virtual lookup on the
		// object's class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ColorBlindFilter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225499, XrefRangeEnd = 225518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The argument buffer has two slots. Source must come first and destination second to
		// match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ColorBlindFilter.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs its native parameterless constructor. A
	/// native exception is rethrown as managed.
	/// </summary>
	[CallerCount(1)]
	public unsafe ColorBlindFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorBlindFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColorBlindFilter()
	{
		// The class lookup and class init must come before the field and method lookups below,
		// which all take the class pointer.
		Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorBlindFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr);
		ColorBlindFilter.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, "mode");
		ColorBlindFilter.NativeFieldInfoPtr_previousMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, "previousMode");
		ColorBlindFilter.NativeFieldInfoPtr_showDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, "showDifference");
		ColorBlindFilter.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, "material");
		ColorBlindFilter.NativeFieldInfoPtr_RGB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, "RGB");
		ColorBlindFilter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, 100672840);
		ColorBlindFilter.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, 100672841);
		ColorBlindFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr, 100672842);
	}

	/// <summary>
	/// Wraps an existing native object only, and no native constructor runs here.
	/// </summary>
	public ColorBlindFilter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorBlindFilter>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_previousMode;

	private static readonly IntPtr NativeFieldInfoPtr_showDifference;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_RGB;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
