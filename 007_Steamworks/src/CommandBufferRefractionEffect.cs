/*
 * Gives managed code access to a native rendering component. Seven fields are read and written
 * straight in the native object's memory, and its lifecycle and setup methods are forwarded to
 * their native implementations. The static constructor resolves the class, the field handles and
 * the method handles once, and every accessor and call depends on that having run. Field accessors
 * compute a field's address as the object pointer plus the offset the runtime reports for that
 * field. Method wrappers pass no arguments, invoke the native method on this object and turn a
 * reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CommandBufferRefractionEffect : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are used only to ask the runtime for the field's byte offset
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Shader;

	private static readonly IntPtr NativeFieldInfoPtr__Material;

	private static readonly IntPtr NativeFieldInfoPtr__Camera;

	private static readonly IntPtr NativeFieldInfoPtr__CB;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenResolution;

	private static readonly IntPtr NativeFieldInfoPtr__TextureFormat;

	private static readonly IntPtr NativeFieldInfoPtr_refractionQuality;

	/// <summary>
	/// Method handles are passed straight to il2cpp_runtime_invoke by the wrappers below, without a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CommandBufferRefractionEffect()
	{
		Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommandBufferRefractionEffect");
		// Initialising the class makes the runtime run its static setup before anything is read.
		// The lookups below all use the pointer stored just above.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match those names exactly
		// or the handle will not resolve.
		NativeFieldInfoPtr__Shader = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "_Shader");
		NativeFieldInfoPtr__Material = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "_Material");
		NativeFieldInfoPtr__Camera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "_Camera");
		NativeFieldInfoPtr__CB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "_CB");
		NativeFieldInfoPtr__ScreenResolution = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "_ScreenResolution");
		NativeFieldInfoPtr__TextureFormat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "_TextureFormat");
		NativeFieldInfoPtr_refractionQuality = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, "refractionQuality");
		NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_Initialise_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_OnPreRender_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr, 100663389);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The reference getters use
	/// this to hand back the objects they read.
	/// </summary>
	public CommandBufferRefractionEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr));

	public unsafe Shader _Shader
	{
		get
		{
			// Address of the field. For example, an object at 0x1000 with a reported offset of
			// 0x18 gives 0x1018, where the shader reference is stored.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shader);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Shader result;
			// A zero reference means the native field is unset, so null is returned instead of a
			// wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects for the same native one.
				result = new Shader(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// sees the new reference. Passing null stores a zero pointer and clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shader)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _Shader, applied to the material reference.
	/// </summary>
	public unsafe Material _Material
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera _Camera
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Camera result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Camera(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _Shader. The getter returns null whenever the native field holds no command
	/// buffer.
	/// </summary>
	public unsafe UnityEngine.Rendering.CommandBuffer _CB
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CB);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Rendering.CommandBuffer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Rendering.CommandBuffer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CB)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: both floats are copied in and out of the object's memory directly. No
	/// write barrier is used because no reference is stored.
	/// </summary>
	public unsafe Vector2 _ScreenResolution
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenResolution);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenResolution)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the field's offset, so any value written is
	/// stored as is, with no range check.
	/// </summary>
	public unsafe RenderTextureFormat _TextureFormat
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureFormat);
			return *(RenderTextureFormat*)(void*)intPtr;
		}
		set
		{
			*(RenderTextureFormat*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureFormat)) = value;
		}
	}

	/// <summary>
	/// Plain int read and written in place. The wrapper itself puts no range on the value.
	/// </summary>
	public unsafe int refractionQuality
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refractionQuality);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refractionQuality)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 118208, RefRangeEnd = 118211, XrefRangeStart = 118203, XrefRangeEnd = 118208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Converting this wrapper to its native pointer first throws if that pointer is zero,
		// before any invoke is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly on this object. Null is passed as the argument array
		// because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc means the native method threw, and this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118211, XrefRangeEnd = 118213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calling this wrapper runs the native OnEnable body on demand. The engine's own enable
		// event targets the native method, not this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118213, XrefRangeEnd = 118214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Backed by a native getter rather than a field, so each read performs a runtime invoke.
	/// </summary>
	public unsafe bool Initialised
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118359, RefRangeEnd = 118361, XrefRangeStart = 118214, XrefRangeEnd = 118359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		// Initialise is private on the native side. The runtime invoke does not check access, so
		// managed code can still run it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118361, XrefRangeEnd = 118371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreRender()
	{
		// Runs the native OnPreRender body once, at whatever time the wrapper is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118371, XrefRangeEnd = 118376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandBufferRefractionEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBufferRefractionEffect>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native instance. The native
		// constructor can only run after that, because the invoke needs a live object pointer.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
