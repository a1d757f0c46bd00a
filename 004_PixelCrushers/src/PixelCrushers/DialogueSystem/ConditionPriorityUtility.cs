/*
 * Exposes a native IL2CPP class so that managed code can turn a string into a ConditionPriority.
 * The static constructor first resolves the native class and method pointer.
 * StringToConditionPriority then marshals its argument, invokes the native method through the
 * runtime, rethrows any native exception and unboxes the returned enum value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.DialogueSystem;

public abstract class ConditionPriorityUtility : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 55362, XrefRangeEnd = 55374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConditionPriority StringToConditionPriority(string s)
	{
		IntPtr exc = default;
		// One-slot argument array on the stack, holding the string after it is converted to a
		// native string.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr resultObject = IL2CPP.il2cpp_runtime_invoke(ConditionPriorityUtility.NativeMethodInfoPtr_StringToConditionPriority_Public_Static_ConditionPriority_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Checked before unboxing, so a native failure surfaces as a managed exception instead of
		// reading the result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ConditionPriority*)(void*)IL2CPP.il2cpp_object_unbox(resultObject);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StringToConditionPriority_Public_Static_ConditionPriority_String_0;

	static ConditionPriorityUtility()
	{
		Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConditionPriorityUtility");
		// The class is initialised before the method lookup below, which depends on the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr);
		ConditionPriorityUtility.NativeMethodInfoPtr_StringToConditionPriority_Public_Static_ConditionPriority_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr, 100668342);
	}

	public ConditionPriorityUtility(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr));
		}
	}
}
