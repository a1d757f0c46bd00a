/*
 * Wraps the native UISliderConversation component so managed code can reach its Unity UI Slider,
 * its TextMeshPro value label and its UnityAction<int> callback. Each property computes the
 * field's address from the object pointer plus a runtime-reported offset. It returns null for a
 * zero pointer and a new wrapper otherwise, and writes go through the garbage collector's write
 * barrier. The static constructor resolves the class and all handles before any of this can run.
 * The parameterless constructor allocates a native instance and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using UnityEngine.UI;

public class UISliderConversation : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr__valueText;

	private static readonly IntPtr NativeFieldInfoPtr_valueBribeChangeAction;

	private static readonly IntPtr NativeMethodInfoPtr_InitSlider_Public_Void_Int32_Int32_UnityAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SliderMinValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SliderMaxValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object before invoking its native constructor on it. Any exception the
	/// native constructor reports is rethrown after the call.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe UISliderConversation() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void* voidPtr = (void*)null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISliderConversation.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native slider component without constructing anything. The getters of
	/// ConversationResponseButton._valueSlider and ResponseSliderData.ConnectSlider use this form
	/// to wrap the pointers they read.
	/// </summary>
	public UISliderConversation(global::System.IntPtr A_0) : base(A_0)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns null when the native field holds zero; otherwise it returns a new Slider wrapper on
	/// every read.
	/// </summary>
	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISliderConversation.NativeFieldInfoPtr_slider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Slider result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.UI.Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored with il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISliderConversation.NativeFieldInfoPtr_slider)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same zero check and per-read wrapper as slider, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI _valueText
	{
		get
		{
			IntPtr intPtr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISliderConversation.NativeFieldInfoPtr__valueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::TMPro.TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISliderConversation.NativeFieldInfoPtr__valueText)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored native delegate pointer in a new UnityAction&lt;int&gt;. An
	/// empty field yields a null delegate, which throws if invoked, so callers have to check it
	/// first.
	/// </summary>
	public unsafe UnityAction<int> valueBribeChangeAction
	{
		get
		{
			IntPtr intPtr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISliderConversation.NativeFieldInfoPtr_valueBribeChangeAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityAction<int> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.Events.UnityAction<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate is stored through the write barrier like the object references above.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISliderConversation.NativeFieldInfoPtr_valueBribeChangeAction)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sets the class pointer first, because every following field and method lookup takes it. It
	/// then initializes the native class and resolves the three field handles by their exact native
	/// names.
	/// </summary>
	static UISliderConversation()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISliderConversation");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr);
		global::UISliderConversation.NativeFieldInfoPtr_slider = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, "slider");
		global::UISliderConversation.NativeFieldInfoPtr__valueText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, "_valueText");
		global::UISliderConversation.NativeFieldInfoPtr_valueBribeChangeAction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, "valueBribeChangeAction");
		// Method handles are taken by the number given to GetIl2CppMethodByToken for each, not by
		// name.
		global::UISliderConversation.NativeMethodInfoPtr_InitSlider_Public_Void_Int32_Int32_UnityAction_1_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, 100666789);
		global::UISliderConversation.NativeMethodInfoPtr_ValueChange_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, 100666790);
		global::UISliderConversation.NativeMethodInfoPtr_set_SliderMinValue_Public_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, 100666791);
		global::UISliderConversation.NativeMethodInfoPtr_set_SliderMaxValue_Public_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, 100666792);
		global::UISliderConversation.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISliderConversation>.NativeClassPtr, 100666793);
	}

}
