/*
 * Wraps a native MonoBehaviour that holds a reference to a PostProcessVolume, and exposes its
 * Start and Enable methods. Both wrappers invoke the native methods directly by handle, without
 * virtual lookup, and rethrow any native exception. The _volume property reads and writes the
 * native field at its resolved offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class PostProcessVolumeEnabler : global::UnityEngine.MonoBehaviour {
		
		private static readonly IntPtr NativeFieldInfoPtr__volume;
		
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 187520L, XrefRangeEnd = 187528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// Calls the native Start directly. Calling it here runs the native logic again, on top
			// of any call the engine makes to the native component.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// Non-virtual call with no arguments; the returned pointer is not used because the
			// method returns void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe PostProcessVolumeEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr))
		{

			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
				static PostProcessVolumeEnabler()
		{
			// Resolves the class by assembly and name first, because the field and method handles
			// below are looked up from this pointer.
			Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessVolumeEnabler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr);
			NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr, "_volume");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr, 100670108);
			NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr, 100670109);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr, 100670110);
		}
		
		/// <summary>
		/// Adopts an existing native component pointer; no native constructor is run.
		/// </summary>
		public PostProcessVolumeEnabler(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostProcessVolumeEnabler>.NativeClassPtr));
			}
		}
		public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessVolume _volume
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				global::UnityEngine.Rendering.PostProcessing.PostProcessVolume result;
				// Null native reference maps to null. Otherwise a new PostProcessVolume wrapper is
				// created on each read, so wrapper identity differs between reads.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.Rendering.PostProcessing.PostProcessVolume(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier rather than a plain memory
				// write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
