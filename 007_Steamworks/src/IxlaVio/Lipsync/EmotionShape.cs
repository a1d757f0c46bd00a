/*
 * Wraps a native IL2CPP object of the EmotionShape class so managed code can create one from a
 * string and read or write its emotion text. The static constructor resolves the native class,
 * runs its class initializer and caches the field and constructor handles, which the constructor
 * and the emotion property then use for every call. The string constructor first allocates a bare
 * native object through the pointer constructor and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxlaVio.Lipsync;

[Serializable]
public class EmotionShape : Shape
{
	private static readonly IntPtr NativeFieldInfoPtr_emotion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360136, RefRangeEnd = 360138, XrefRangeStart = 360079, XrefRangeEnd = 360136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmotionShape(string eEmotion) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionShape>.NativeClassPtr))
	{
		// The native invoke takes its arguments as a void** array, so the one converted string
		// pointer is placed in a stack-allocated slot.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(eEmotion);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Any exception the native constructor reports is rethrown here as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EmotionShape()
	{
		Il2CppClassPointerStore<EmotionShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "EmotionShape");
		// The native class initializer must run before any field offset or method handle is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotionShape>.NativeClassPtr);
		NativeFieldInfoPtr_emotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotionShape>.NativeClassPtr, "emotion");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotionShape>.NativeClassPtr, 100683828);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor.
	/// </summary>
	public EmotionShape(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmotionShape>.NativeClassPtr));

	public unsafe string emotion
	{
		get
		{
			// The field address is the object's base address plus the offset found through the
			// cached field handle, so each read reflects the current native value.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotion));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
