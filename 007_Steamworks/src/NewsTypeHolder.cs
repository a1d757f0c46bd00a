/*
 * Wraps a native ScriptableObject that holds a reference to a video clip. The static constructor
 * resolves the native class in Assembly-CSharp.dll, initializes it, and caches the videoClip field
 * handle and the constructor's method handle. The videoClip property then reads and writes that
 * field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Video;

public class NewsTypeHolder : ScriptableObject
{
	/// <summary>
	/// The getter reads the native reference stored at the field offset and wraps it in a new
	/// VideoClip object each time it is called.
	/// </summary>
	public unsafe VideoClip videoClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsTypeHolder.NativeFieldInfoPtr_videoClip));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty reference comes back as null, so callers get null instead of a wrapper
			// around address zero.
			bool flag = intPtr2 == (IntPtr)0;
			VideoClip result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new VideoClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the garbage collector sees that
			// the field now refers to this clip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewsTypeHolder.NativeFieldInfoPtr_videoClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe NewsTypeHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsTypeHolder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NewsTypeHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), ref exc);
		bool flag = IntPtr.Zero != exc;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	static NewsTypeHolder()
	{
		Il2CppClassPointerStore<NewsTypeHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsTypeHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsTypeHolder>.NativeClassPtr);
		NewsTypeHolder.NativeFieldInfoPtr_videoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsTypeHolder>.NativeClassPtr, "videoClip");
		NewsTypeHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsTypeHolder>.NativeClassPtr, 100671161);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public NewsTypeHolder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsTypeHolder>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_videoClip;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
