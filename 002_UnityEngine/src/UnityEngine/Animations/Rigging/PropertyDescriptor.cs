/*
 * Holds the managed-side handles for the native Unity.Animation.Rigging PropertyDescriptor struct.
 * Its static constructor finds the native class, runs class initialisation and caches field-info
 * pointers for the struct's size and type fields, while the obsolete Il2CppType property turns the
 * cached class pointer into a runtime type object.
 */
using System.Runtime.InteropServices;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine.Animations.Rigging
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct PropertyDescriptor
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_size;
		private static readonly System.IntPtr NativeFieldInfoPtr_type;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr));
		
		static PropertyDescriptor()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "PropertyDescriptor"));
			PropertyDescriptor.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "size");
			PropertyDescriptor.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "type");
		}
	}
}
