/*
 * Exposes a native IL2CPP class to managed code by looking up its class pointer and method handles
 * at runtime. The static constructor resolves the class, initializes it, and caches method-info
 * pointers by metadata token. Wrapper methods call through these cached pointers, so the static
 * constructor must run before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Reflection;


#pragma warning disable CS0109

namespace PixelCrushers
{
	public abstract class UIUtility : Il2CppSystem.Object
	{
		static UIUtility()
		{
			// The class pointer is stored first because the class initialization and both method
			// lookups below read it.
			Il2CppClassPointerStore<UIUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUtility>.NativeClassPtr);
			NativeMethodInfoPtr_RequireEventSystem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtility>.NativeClassPtr, 100667736);
			NativeMethodInfoPtr_GetAnimatorNameHash_Public_Static_Int32_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtility>.NativeClassPtr, 100667737);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than creating a new one.
		/// </summary>
		public unsafe UIUtility(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUtility>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_RequireEventSystem_Public_Static_Void_0;

		// Return type: Void
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0,
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 46780,
			XrefRangeEnd = 46826)]
		public static unsafe void RequireEventSystem()
		{
			IntPtr exception = IntPtr.Zero;
			// The instance is zero because the method is static, and the argument array is null
			// because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequireEventSystem_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
			// Rethrows a native exception as a managed one when the exception pointer was set.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorNameHash_Public_Static_Int32_AnimatorStateInfo_0;
	}
}
