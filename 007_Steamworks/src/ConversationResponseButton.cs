/*
 * Gives managed code access to a native IL2CPP ConversationResponseButton component. It holds a
 * pointer to that component, and every field read, field write and method call goes through it.
 * The static constructor resolves the class pointer and the field and method handles once, and
 * every other member depends on those values. The two reference fields return a new
 * UISliderConversation or GameObject wrapper around the stored pointer, and the index field is
 * read and written as a raw int. DisableButtonExtension forwards to the native method and rethrows
 * any native exception on the managed side.
 */
using System;

public class ConversationResponseButton : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__valueSlider;

	private static readonly IntPtr NativeFieldInfoPtr__valueRespect;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBribeSlider_Public_Void_Int32_Int32_UnityAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBribeRespect_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableButtonExtension_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native DisableButtonExtension on this object with a null argument array, because
	/// the method takes no parameters. The returned pointer is not used, since the method returns
	/// void.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 156726, XrefRangeStart = 156713)]
	public unsafe void DisableButtonExtension()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void* voidPtr = (void*)null;
		// intPtr is passed by reference so the runtime can write into it the exception the native
		// method threw, if it threw one.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ConversationResponseButton.NativeMethodInfoPtr_DisableButtonExtension_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
		// Turns a non-zero exception pointer from the call into a managed exception, so native
		// failures surface here rather than being silently dropped.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer first, then binds this wrapper to it
	/// through the IntPtr constructor. Only after that does it invoke the native constructor,
	/// because il2cpp_runtime_invoke needs an existing object to run on.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe ConversationResponseButton() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConversationResponseButton>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void* voidPtr = (void*)null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ConversationResponseButton.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains into it after allocating.
	/// </summary>
	public ConversationResponseButton(global::System.IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConversationResponseButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer stored at the object's address plus the offset the runtime reports for
	/// _valueSlider. A zero pointer gives null. Otherwise a new UISliderConversation wrapper is
	/// created on every read, so two reads give two separate wrapper objects for the same native
	/// slider.
	/// </summary>
	public unsafe global::UISliderConversation _valueSlider
	{
		get
		{
			IntPtr intPtr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ConversationResponseButton.NativeFieldInfoPtr__valueSlider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UISliderConversation result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UISliderConversation(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// native garbage collector is told about the new reference. The value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ConversationResponseButton.NativeFieldInfoPtr__valueSlider)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset lookup, zero check and write barrier as _valueSlider, but wraps the
	/// stored pointer as a GameObject.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _valueRespect
	{
		get
		{
			IntPtr intPtr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ConversationResponseButton.NativeFieldInfoPtr__valueRespect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ConversationResponseButton.NativeFieldInfoPtr__valueRespect)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native object, so it is read and written directly at its offset.
	/// There is no null check and no write barrier, because those are only needed for references. A
	/// write lands on the native object at once, since the wrapper keeps no copy.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ConversationResponseButton.NativeFieldInfoPtr_index));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ConversationResponseButton.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. The class pointer must be set first because
	/// every later lookup takes it. il2cpp_runtime_class_init then runs the native class's own
	/// static setup. Field handles are found by name, so the strings must match the native field
	/// names exactly.
	/// </summary>
	static ConversationResponseButton()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConversationResponseButton");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr);
		global::ConversationResponseButton.NativeFieldInfoPtr__valueSlider = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, "_valueSlider");
		global::ConversationResponseButton.NativeFieldInfoPtr__valueRespect = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, "_valueRespect");
		global::ConversationResponseButton.NativeFieldInfoPtr_index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, "index");
		// Method handles are resolved with GetIl2CppMethodByToken from the number given for each
		// one, not from a name.
		global::ConversationResponseButton.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, 100666784);
		global::ConversationResponseButton.NativeMethodInfoPtr_InitBribeSlider_Public_Void_Int32_Int32_UnityAction_1_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, 100666785);
		global::ConversationResponseButton.NativeMethodInfoPtr_InitBribeRespect_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, 100666786);
		global::ConversationResponseButton.NativeMethodInfoPtr_DisableButtonExtension_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, 100666787);
		global::ConversationResponseButton.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationResponseButton>.NativeClassPtr, 100666788);
	}

}
