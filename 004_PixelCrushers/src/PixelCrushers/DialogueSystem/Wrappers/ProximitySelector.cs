/*
 * Exposes the native ProximitySelector class to managed code. The static constructor locates the
 * class by assembly, namespace and name, triggers its native static initialization and resolves
 * the constructor by token. The parameterless constructor allocates the native object, wraps it
 * and runs that constructor. The IntPtr constructor wraps an existing object without running it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


#pragma warning disable 1591

namespace PixelCrushers.DialogueSystem.Wrappers
{
	public unsafe class ProximitySelector : PixelCrushers.DialogueSystem.ProximitySelector
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100028, XrefRangeEnd = 100029, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public ProximitySelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximitySelector>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default;
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ProximitySelector()
		{
			Il2CppClassPointerStore<ProximitySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "ProximitySelector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximitySelector>.NativeClassPtr);
			// Depends on the class pointer set above; doing this lookup before that assignment
			// would resolve against an unset pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximitySelector>.NativeClassPtr, 100671685);
		}

		public ProximitySelector(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the stored class pointer to its runtime type and then to a managed
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProximitySelector>.NativeClassPtr));
			}
		}
	}
}
