/*
 * Exposes a native IL2CPP AntialiasingSettings object to managed code; the object holds an
 * antialiasing quality value and a PostProcessLayer reference. The static constructor resolves the
 * native class, its two fields and the method handles once, before any member is used. After that,
 * the method wrappers run native code through il2cpp_runtime_invoke, and the field properties read
 * and write the native object's memory at the resolved field offsets. A wrapper either allocates a
 * fresh native object or adopts a pointer to one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[SerializableAttribute]
public sealed class AntialiasingSettings : Il2CppSystem.Object {
		
		/// <summary>
		/// Handle for the native field, set by the static constructor. It is used only to look up
		/// the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__antialiasingQuality;
		
		private static readonly IntPtr NativeFieldInfoPtr__layer;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_AntialiasingQuality_Public_get_AntialiasingQuality_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PostProcessLayer_AntialiasingQuality_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetQualityLevel_Public_Void_AntialiasingQuality_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevel_Public_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;		public unsafe AntialiasingQuality AntialiasingQuality
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* obj = null;
				// The getter takes no parameters, so a null argument array is passed. Any native
				// exception comes back through exc, and the next line rethrows it as a managed
				// exception.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AntialiasingQuality_Public_get_AntialiasingQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the enum boxed, so the value is read from the box's data
				// pointer rather than from ptr itself.
				return *(AntialiasingQuality*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		public unsafe int GetQualityLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unbox step applies here: the native int arrives boxed and is read out of
			// the box.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates an uninitialised native object through the IntPtr constructor, then invokes
		/// the native constructor on it. Skipping that second step would leave native field
		/// initialisers unrun.
		/// </summary>
		[CallerCount(1)]
		public unsafe AntialiasingSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr))
		{

			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
				static AntialiasingSettings()
		{
			// Looks up the class by assembly, empty namespace and name. Every handle below depends
			// on this pointer, so it must be set first.
			Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AntialiasingSettings");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr);
			NativeFieldInfoPtr__antialiasingQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, "_antialiasingQuality");
			NativeFieldInfoPtr__layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, "_layer");
			// Methods are found by metadata token, while the fields above are found by name.
			NativeMethodInfoPtr_get_AntialiasingQuality_Public_get_AntialiasingQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, 100670103);
			NativeMethodInfoPtr_Init_Public_Void_PostProcessLayer_AntialiasingQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, 100670104);
			NativeMethodInfoPtr_SetQualityLevel_Public_Void_AntialiasingQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, 100670105);
			NativeMethodInfoPtr_GetQualityLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, 100670106);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr, 100670107);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters use this form for reference fields.
		/// </summary>
		public AntialiasingSettings(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AntialiasingSettings>.NativeClassPtr));
			}
		}
		public unsafe AntialiasingQuality _antialiasingQuality
		{
			get
			{
				// The enum is a value type stored inline, so the getter reads it directly at
				// object address plus field offset, and the setter writes it the same way without
				// a write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__antialiasingQuality);
				return *(AntialiasingQuality*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__antialiasingQuality);
				*(AntialiasingQuality*)intPtr = value;
			}
		}
		public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessLayer _layer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				global::UnityEngine.Rendering.PostProcessing.PostProcessLayer result;
				// A zero pointer in the native field becomes null. Otherwise every read builds a
				// new wrapper, so two reads of the same field give distinct managed objects.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.Rendering.PostProcessing.PostProcessLayer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference, so it goes through the GC write barrier instead of a raw
				// pointer write, which keeps the native collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
