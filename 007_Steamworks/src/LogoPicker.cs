/*
 * Exposes a native IL2CPP MonoBehaviour called LogoPicker to managed code as a thin proxy around a
 * native object pointer. The static constructor finds and initialises the native class, then
 * caches handles for four fields and two methods. Every other member relies on those handles.
 * Start and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The four properties
 * read and write the native object's memory directly at runtime-reported offsets, so the managed
 * side holds no copy of the field values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LogoPicker : MonoBehaviour
{
	/// <summary>
	/// Field handle cached once by the static constructor; each property access turns it into a
	/// byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultLogo;

	private static readonly IntPtr NativeFieldInfoPtr__defaultLogoScale;

	private static readonly IntPtr NativeFieldInfoPtr__prologueLogo;

	private static readonly IntPtr NativeFieldInfoPtr__prologueLogoScale;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157946, XrefRangeEnd = 157966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer if the invoked method throws;
		// RaiseExceptionIfNecessary converts a non-zero value into a managed exception.
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	public unsafe LogoPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static LogoPicker()
	{
		// The class pointer must be set and the class initialised before any field or method
		// lookup; the namespace argument is empty.
		Il2CppClassPointerStore<LogoPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogoPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr);
		NativeFieldInfoPtr__defaultLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr, "_defaultLogo");
		NativeFieldInfoPtr__defaultLogoScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr, "_defaultLogoScale");
		NativeFieldInfoPtr__prologueLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr, "_prologueLogo");
		NativeFieldInfoPtr__prologueLogoScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr, "_prologueLogoScale");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr, 100666892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr, 100666893);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// Sprite getters wrap pointers the same way.
	/// </summary>
	public LogoPicker(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogoPicker>.NativeClassPtr));

	public unsafe Sprite _defaultLogo
	{
		get
		{
			// The field address is object base plus field offset, e.g. a base of 0x1000 with
			// offset 0x18 reads the reference stored at 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLogo));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Sprite result;
			// A zero reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector notices
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _defaultLogoScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLogoScale));
			// Vector3 is a value type stored inline, so it is copied straight from memory with no
			// wrapper and no write barrier.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLogoScale));
			*(Vector3*)(void*)ptr = value;
		}
	}

	public unsafe Sprite _prologueLogo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prologueLogo));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Sprite result;
			// Same zero-to-null rule as the default logo getter.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as the default logo.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prologueLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _prologueLogoScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prologueLogoScale));
			// Copied inline like the default scale.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prologueLogoScale));
			*(Vector3*)(void*)ptr = value;
		}
	}
}
