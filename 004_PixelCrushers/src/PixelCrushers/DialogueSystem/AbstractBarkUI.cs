/*
 * Wraps a native IL2CPP class so managed code can drive a bark UI by showing a subtitle, hiding it
 * and asking whether one is playing. The static constructor resolves the native class and its
 * method handles once; each member then passes the native object and any arguments to the runtime
 * and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Holds no managed state; all behaviour lives in the native object the base class points to.
	/// </summary>
	public class AbstractBarkUI : MonoBehaviour
	{
		public unsafe bool isPlaying
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Looking the method up on the object's runtime class lets a subclass's override
				// run instead of the abstract declaration.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractBarkUI.NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}
		}

		[CallerCount(0)]
		public unsafe void Bark(Subtitle subtitle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the native pointer of the subtitle, the method's
			// only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(subtitle);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractBarkUI.NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractBarkUI.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe AbstractBarkUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AbstractBarkUI.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AbstractBarkUI()
		{
			// The class pointer must be stored and the class initialized before the method handles
			// below are looked up from it.
			Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractBarkUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr);
			AbstractBarkUI.NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100670345);
			AbstractBarkUI.NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100670346);
			AbstractBarkUI.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100670347);
			AbstractBarkUI.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100670348);
		}

		/// <summary>
		/// Exposes the runtime type built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public AbstractBarkUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles set once in the static constructor and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
