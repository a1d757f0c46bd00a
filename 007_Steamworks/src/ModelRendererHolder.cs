/*
 * Wraps a native object of the runtime class ModelRendererHolder so managed code can call its
 * methods and reach its fields. The static constructor resolves the class pointer, runs the class
 * initializer, and looks up field and method handles once, and every member below relies on those
 * handles. Method wrappers pass the instance pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties read or write raw memory at the byte offset the
 * runtime reports for each field. Object results are wrapped in a new managed proxy on each
 * access, and a zero pointer becomes null.
 */
using System;


using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using System.Runtime.CompilerServices;

using UnhollowerRuntimeLib;

using UnityEngine;



public class ModelRendererHolder : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter with no arguments; because each call builds a new Renderer wrapper,
	/// two reads give distinct managed objects even when they point at the same native renderer.
	/// </summary>
	public unsafe Renderer Renderer
	{
		[CallerCount(7)]
		get
		{
			// The runtime fills ex only when the native call throws, so RaiseExceptionIfNecessary
			// must run right after the invoke to surface that failure as a managed exception
			// instead of continuing with a bad result.
			IntPtr ex = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModelRendererHolder.NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return result == IntPtr.Zero ? null : new Renderer(result);
		}
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121197, XrefRangeEnd = 121203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
        // Runs the native Start on this instance; arguments are null because the method takes
        // none.
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ModelRendererHolder.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121203, XrefRangeEnd = 121212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ModelRendererHolder.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the IntPtr constructor
    /// before the body runs, so the native constructor invoked below already has a valid instance
    /// pointer.
    /// </summary>
    [CallerCount(1)]
	public unsafe ModelRendererHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ModelRendererHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Field handles are only used with il2cpp_field_get_offset to find where each field sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__renderer;

	private static readonly IntPtr NativeFieldInfoPtr__sensitivity;

	private static readonly IntPtr NativeFieldInfoPtr__mouseReference;

	private static readonly IntPtr NativeFieldInfoPtr__mouseOffset;

	private static readonly IntPtr NativeFieldInfoPtr__rotation;

	private static readonly IntPtr NativeFieldInfoPtr__isRotating;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleGameObject_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Must complete before any member uses the handles; the class initializer on the next lines
	/// runs before the field and method lookups so they see an initialized class.
	/// </summary>
	static ModelRendererHolder()
	{
		Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelRendererHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr);
		ModelRendererHolder.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, "_renderer");
		ModelRendererHolder.NativeFieldInfoPtr__sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, "_sensitivity");
		ModelRendererHolder.NativeFieldInfoPtr__mouseReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, "_mouseReference");
		ModelRendererHolder.NativeFieldInfoPtr__mouseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, "_mouseOffset");
		ModelRendererHolder.NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, "_rotation");
		ModelRendererHolder.NativeFieldInfoPtr__isRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, "_isRotating");
		ModelRendererHolder.NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, 100663557);
		ModelRendererHolder.NativeMethodInfoPtr_ToggleGameObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, 100663558);
		ModelRendererHolder.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, 100663559);
		ModelRendererHolder.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, 100663560);
		ModelRendererHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr, 100663561);
	}
	
    /// <summary>
    /// Wraps an existing native object without allocating or initializing it.
    /// </summary>
    public ModelRendererHolder(IntPtr a) : base(a)
    {
    }
	
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
        // Turns the class pointer into a type handle, then into a runtime Type object.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModelRendererHolder>.NativeClassPtr)); }
	}
	
	public unsafe Renderer _renderer
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; dereferencing it
			// yields the stored object pointer, which may be zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__renderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Renderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(intPtr2);
			}
			return result;
		}
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference; the value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
        // used for this.
        set { var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	
	public unsafe float _sensitivity
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__sensitivity));
			// Plain value fields are read and written directly at their offset, with no write
			// barrier since they hold no object references.
			return *(float*)((void*)ptr);
		}
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__sensitivity)) = value; }
	}
	
	public unsafe Vector3 _mouseReference
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__mouseReference));
			// Returns a copy of the three floats; changing the returned Vector3 leaves the native
			// field untouched, so updates must be assigned back through the setter.
			return *(Vector3*)((void*)ptr);
		}
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__mouseReference)) = value; }
	}
	
	public unsafe Vector3 _mouseOffset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__mouseOffset));
			return *(Vector3*)((void*)ptr);
		}
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__mouseOffset)) = value; }
	}
	
	public unsafe Vector3 _rotation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__rotation));
			return *(Vector3*)((void*)ptr);
		}
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__rotation)) = value; }
	}
	
	public unsafe bool _isRotating
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__isRotating));
			// Reads a single byte at the field offset as a bool.
			return *(bool*)((void*)ptr);
		}
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelRendererHolder.NativeFieldInfoPtr__isRotating)) = value; }
    }
	
}
