/*
 * Wraps a ScaledValue object that lives in the IL2CPP runtime. The static constructor resolves the
 * native class and its field and method handles once. The constructors allocate a native object
 * and run its native constructor on it. The instance properties read and write fields directly in
 * native memory, at offsets the runtime reports. zero and max are native static fields, and each
 * read hands back a fresh wrapper around them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	[Serializable]
	public class ScaledValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; instance fields use them for
		/// offsets, static fields for runtime get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zero;
		private static readonly IntPtr NativeFieldInfoPtr_max;
		private static readonly IntPtr NativeFieldInfoPtr_scale;
		private static readonly IntPtr NativeFieldInfoPtr_value;
		/// <summary>
		/// Method handles resolved by metadata token rather than by name, so they depend on the
		/// loaded assembly's metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueScale_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScaledValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPixelValue_Public_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromPixelValue_Public_Static_ScaledValue_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromNormalizedValue_Public_Static_ScaledValue_Single_0;

		static ScaledValue()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "ScaledValue");
			Il2CppClassPointerStore<ScaledValue>.NativeClassPtr = classPtr;
			// Runs the native class initializer so static fields such as zero and max hold their
			// values before the first read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(classPtr, "zero");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_ValueScale_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672028);
			NativeMethodInfoPtr__ctor_Public_Void_ScaledValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672029);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672030);
			NativeMethodInfoPtr_GetPixelValue_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672031);
			NativeMethodInfoPtr_FromPixelValue_Public_Static_ScaledValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672032);
			NativeMethodInfoPtr_FromNormalizedValue_Public_Static_ScaledValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672033);
		}

		[CallerCount(0)]
		public unsafe ScaledValue(ScaledValue source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr))
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScaledValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows as a managed exception any native exception reported through the exception
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe ScaledValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes null arguments because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor; the zero
		/// and max getters use this path.
		/// </summary>
		public ScaledValue(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr));
			}
		}

		public unsafe ValueScale scale
		{
			get
			{
				// The offset comes from the runtime on every access and is added to the object's
				// base address; the NotNull conversion requires this to still wrap a native
				// object.
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				return *(ValueScale*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(ValueScale*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		public unsafe float value
		{
			get
			{
				// Reads the field as a 32-bit float in place.
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public static unsafe ScaledValue zero
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &pointer);
				// A zero pointer yields null; otherwise each read builds a new wrapper, so two
				// reads return distinct managed objects for the same native instance.
				return pointer == IntPtr.Zero ? null : new ScaledValue(pointer);
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing the shared
				// instance for every reader.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zero, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public static unsafe ScaledValue max
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_max, &pointer);
				// Follows the same null and new-wrapper rules as zero.
				return pointer == IntPtr.Zero ? null : new ScaledValue(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_max, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}
}
