/*
 * Wraps a native object that holds one list of Vector3 values, and declares the Mode enum that
 * Outline uses. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists. The data
 * property goes through Outline's shared field helpers.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using UnityEngine;

namespace QuickOutline
{
	public partial class Outline
	{
		/// <summary>
		/// OutlineAll is the only member, so it equals 0. Mode values read from native memory are
		/// copied straight into this type.
		/// </summary>
		public enum Mode
		{
		OutlineAll,
		}


		[Serializable]
		public class ListVector3 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_data;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(1)]
			public unsafe ListVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
			}

			static ListVector3()
			{
				Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outline>.NativeClassPtr, "ListVector3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr);
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr, "data");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr, 100683967);
			}

			public ListVector3(IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr)); }
			}

			// Fields
			public unsafe Il2CppSystem.Collections.Generic.List<Vector3> data
			{
				get
				{
					// The field holds an object pointer. Zero reads as null, and any other value
					// gets a new wrapper on each read.
					IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_data);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(pointer);
				}
				set { SetReferenceField(this, NativeFieldInfoPtr_data, value); }
			}
		}
	}
}
