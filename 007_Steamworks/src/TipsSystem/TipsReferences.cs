/*
 * Wraps the native abstract TipsReferences class. The static constructor finds and initialises its
 * class pointer, and the pointer constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

namespace TipsSystem
{
	public abstract class TipsReferences : Il2CppSystem.Object
	{
		static TipsReferences()
		{
			Il2CppClassPointerStore<TipsReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsReferences");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsReferences>.NativeClassPtr);
		}

		/// <summary>
		/// The class is abstract, so instances come only from subclasses passing an existing native
		/// pointer here.
		/// </summary>
		public TipsReferences(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsReferences>.NativeClassPtr));
			}
		}
	}
}
