/*
 * Wraps a native IL2CPP UIAudioSource object so managed code can call its members and read its
 * fields. The static constructor looks up the native class, field and method handles once, and C#
 * runs it before any member is used. Each method or property turns the wrapper and its arguments
 * into native pointers, calls il2cpp_runtime_invoke, and then rethrows any native exception as a
 * managed one. The field properties skip invocation and read or write memory at the field's offset
 * in the native object. A zero native reference always comes back as null, never as a wrapper
 * around zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DuloGames.UI
{
	public class UIAudioSource : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; the
		/// Instance and backing-field getters use it to wrap pointers they receive.
		/// </summary>
		public UIAudioSource(IntPtr obj0) : base(obj0)
		{
		}

		static UIAudioSource()
		{
			// The class is looked up by assembly, namespace and name, and its class initializer
			// runs before any field or method handle is resolved, so native static state is ready
			// first.
			Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIAudioSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr);
			UIAudioSource.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, "<Instance>k__BackingField");
			UIAudioSource.NativeFieldInfoPtr_m_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, "m_Volume");
			UIAudioSource.NativeFieldInfoPtr_m_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, "m_AudioSource");
			// Method handles are looked up by metadata token, not by name; each token picks
			// exactly one native member.
			UIAudioSource.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIAudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685550);
			UIAudioSource.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_UIAudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685551);
			UIAudioSource.NativeMethodInfoPtr_get_volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685552);
			UIAudioSource.NativeMethodInfoPtr_set_volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685553);
			UIAudioSource.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685554);
			UIAudioSource.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685555);
			UIAudioSource.NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685556);
			UIAudioSource.NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685557);
			UIAudioSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr, 100685558);
		}

		public unsafe static UIAudioSource Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385523, XrefRangeEnd = 385525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Instance is static, so the call passes IntPtr.Zero as the target object and null
				// as the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAudioSource.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIAudioSource_0, IntPtr.Zero, null, ref exc);
				// A native exception is rethrown here, before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UIAudioSource result;
				// A zero pointer means no native instance, so the result is null rather than a
				// wrapper around zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIAudioSource(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385525, XrefRangeEnd = 385527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of the value
				// being stored.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAudioSource.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_UIAudioSource_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe float volume
		{
			[CallerCount(0)]
			get
			{
				// The result of this conversion is discarded; the same conversion runs again as
				// the invoke's target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIAudioSource.NativeMethodInfoPtr_get_volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed float; unboxing gives a pointer to its data, which is
				// read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385527, XrefRangeEnd = 385539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSingleton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method handle is first resolved against this object's runtime class, so any
			// override is called; Awake and PlayAudio invoke their handles directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAudioSource.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385539, XrefRangeEnd = 385551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAudioSource.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385551, XrefRangeEnd = 385553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayAudio(AudioClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The clip's native pointer is passed as the single argument in a stack-allocated
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAudioSource.NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe UIAudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAudioSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAudioSource>.NativeClassPtr));
			}
		}

		public unsafe static UIAudioSource _Instance_k__BackingField
		{
			get
			{
				IntPtr zero;
				// Reads the static field's value, an object pointer, straight into a local.
				IL2CPP.il2cpp_field_static_get_value(UIAudioSource.NativeFieldInfoPtr__Instance_k__BackingField, &zero);
				IntPtr intPtr = zero;
				UIAudioSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIAudioSource(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(UIAudioSource.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_Volume
		{
			get
			{
				// The float is stored inline in the native object, so it is read at the object's
				// base address plus the field offset; for example, with base B and offset 8 the
				// float lives at B + 8.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAudioSource.NativeFieldInfoPtr_m_Volume));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAudioSource.NativeFieldInfoPtr_m_Volume)) = value;
			}
		}

		public unsafe AudioSource m_AudioSource
		{
			get
			{
				// This field holds a reference, so the slot at the offset contains an object
				// pointer that is then wrapped in an AudioSource.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAudioSource.NativeFieldInfoPtr_m_AudioSource));
				AudioSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioSource(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector sees the
				// new reference; m_Volume is a plain float and needs no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAudioSource.NativeFieldInfoPtr_m_AudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle and those below are set once by the static constructor and are read-only
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_Volume;

		private static readonly IntPtr NativeFieldInfoPtr_m_AudioSource;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UIAudioSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_UIAudioSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_volume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_volume_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
