/*
 * Wraps a native IL2CPP object that holds a togglable quality value and a PostProcessProfile
 * reference, and exposes its quality getters plus the Init, GetSettings, SetOn and SetOff
 * operations. The static constructor resolves the native class, two field handles and the method
 * handles. Init, GetSettings, SetOn and SetOff are looked up through the object's runtime class
 * before they are invoked, so a native subclass's override is the code that runs. QualityLevel and
 * GetQualityLevel invoke their handles directly and unbox the results. The field properties bypass
 * the methods and touch the native memory at the field offsets directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[SerializableAttribute]
public class PostProcessSettingsToggle : Il2CppSystem.Object {
		
		private static readonly IntPtr NativeFieldInfoPtr__qualityLevel;
		
		private static readonly IntPtr NativeFieldInfoPtr__profile;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_QualityLevel_Public_get_TogglableQuality_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PostProcessProfile_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetQualityLevel_Public_Void_TogglableQuality_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevel_Public_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSettings_Protected_Abstract_Virtual_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetOff_Protected_Abstract_Virtual_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetOn_Protected_Abstract_Virtual_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;		public unsafe TogglableQuality QualityLevel
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* obj = null;
				// Invokes the native getter directly with no arguments; native exceptions are
				// surfaced through exc on the next line.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityLevel_Public_get_TogglableQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// TogglableQuality comes back boxed, so the value is read from the unboxed data
				// pointer.
				return *(TogglableQuality*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		public unsafe void Init(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile profile)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Init takes one parameter, so a one-slot argument array is built on the stack. The
			// slot holds the profile's native pointer, not the managed wrapper.
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(profile);
			// Resolves the override for this object's actual native class before invoking. Passing
			// the base handle directly would bypass a subclass's Init.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PostProcessProfile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int GetQualityLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is read out of the box's data pointer.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe void GetSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// The handle names an abstract method, so the virtual lookup is required: the call
			// lands in the concrete subclass's implementation for this object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSettings_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// Dispatched the same way as GetSettings, through the object's runtime class, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetOn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// Mirrors SetOff; only the resolved method handle differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOn_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of exactly this class and then runs the native constructor on
		/// it. Subclass instances come in through the IntPtr constructor instead.
		/// </summary>
		[CallerCount(1)]
		public unsafe PostProcessSettingsToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr))
		{

			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
				static PostProcessSettingsToggle()
		{
			// Resolves the native class from the assembly with an empty namespace. This must
			// happen before any field or method lookup below.
			Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessSettingsToggle");
			// Runs native static initialisation for the class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr);
			NativeFieldInfoPtr__qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, "_qualityLevel");
			NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, "_profile");
			// Each method handle below is fetched by metadata token from the class pointer
			// resolved above.
			NativeMethodInfoPtr_get_QualityLevel_Public_get_TogglableQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670095);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670096);
			NativeMethodInfoPtr_SetQualityLevel_Public_Void_TogglableQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670097);
			NativeMethodInfoPtr_GetQualityLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670098);
			NativeMethodInfoPtr_GetSettings_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670099);
			NativeMethodInfoPtr_SetOff_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670100);
			NativeMethodInfoPtr_SetOn_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670101);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr, 100670102);
		}
		
		/// <summary>
		/// Adopts an existing native pointer without calling any native constructor. The _profile
		/// getter and external callers wrap live objects this way.
		/// </summary>
		public PostProcessSettingsToggle(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostProcessSettingsToggle>.NativeClassPtr));
			}
		}
		public unsafe TogglableQuality _qualityLevel
		{
			get
			{
				// The quality enum is stored inline, so reads and writes go straight to object
				// address plus field offset, with no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityLevel);
				return *(TogglableQuality*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityLevel);
				*(TogglableQuality*)intPtr = value;
			}
		}
		public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessProfile _profile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				global::UnityEngine.Rendering.PostProcessing.PostProcessProfile result;
				// A zero native reference becomes null. Any other value is wrapped in a newly
				// created PostProcessProfile on every read.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.Rendering.PostProcessing.PostProcessProfile(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing an object reference must pass through the GC write barrier so the native
				// collector tracks the stored profile.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
