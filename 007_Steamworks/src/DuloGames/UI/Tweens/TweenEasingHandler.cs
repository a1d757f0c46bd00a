/*
 * Wraps the native TweenEasingHandler class. The parameterless constructor creates and constructs
 * a fresh native instance, while the pointer constructor wraps one that already exists. The static
 * constructor resolves the class, runs its native static initialisation and then fetches the
 * method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DuloGames.UI.Tweens
{
	public class TweenEasingHandler : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Single_TweenEasing_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TweenEasingHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object and passes it to the pointer constructor. It
		/// then invokes the native parameterless constructor on that object and raises any native
		/// exception it reports.
		/// </summary>
		[CallerCount(1)]
		public unsafe TweenEasingHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenEasingHandler>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TweenEasingHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TweenEasingHandler()
		{
			Il2CppClassPointerStore<TweenEasingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI.Tweens", "TweenEasingHandler");
			// Triggers the native class's static initialisation before its methods are looked up
			// or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenEasingHandler>.NativeClassPtr);
			TweenEasingHandler.NativeMethodInfoPtr_Apply_Public_Static_Single_TweenEasing_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenEasingHandler>.NativeClassPtr, 100686479);
			TweenEasingHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenEasingHandler>.NativeClassPtr, 100686480);
		}

		public TweenEasingHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
