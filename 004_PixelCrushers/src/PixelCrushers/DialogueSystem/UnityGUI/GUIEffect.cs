/*
 * Wraps the native GUIEffect MonoBehaviour that FlashEffect builds on. The trigger field is read
 * and written in place as a GUIEffectTrigger value. Play and Stop go through a virtual lookup, so
 * the implementation on the object's actual native class runs. OnEnable, OnDisable and the
 * constructor invoke their resolved handles directly. The static constructor resolves the class
 * pointer and every handle before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;
using Type = Il2CppSystem.Type;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace PixelCrushers.DialogueSystem.UnityGUI;

public class GUIEffect : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_trigger;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes the raw value at the field offset, so GUIEffectTrigger must match the size
	/// of the native field.
	/// </summary>
	public unsafe GUIEffectTrigger trigger
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIEffect.NativeFieldInfoPtr_trigger));
			return *(GUIEffectTrigger*)(void*)value;
		}
		set
		{
			*(GUIEffectTrigger*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIEffect.NativeFieldInfoPtr_trigger)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe IEnumerator Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// The lookup picks the subclass's Play for the native object, so on a FlashEffect it
		// reaches the same code as FlashEffect.Play.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUIEffect.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer returns null; otherwise the result is wrapped as an IEnumerator.
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	[CallerCount(5)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// Also resolved on the object's actual class, so a subclass's Stop is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUIEffect.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101252, XrefRangeEnd = 101255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// Invoked directly on the resolved handle with no virtual lookup, and OnDisable works the
		// same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIEffect.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIEffect.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe GUIEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIEffect.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GUIEffect()
	{
		// Class lookup by assembly, namespace and name; the handle lookups that follow depend on
		// it.
		Il2CppClassPointerStore<GUIEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr);
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr, "trigger");
		// Handles are resolved by metadata token after class initialization.
		NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr, 100671866);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr, 100671867);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr, 100671868);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr, 100671869);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr, 100671870);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public GUIEffect(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr));
}
