/*
 * Wraps a native IL2CPP ResponseSliderData object, a plain runtime object rather than a Unity
 * component. Its eight fields are exposed as properties that read and write straight into the
 * native object's memory. Its constructor takes a pointer to an existing native object and runs no
 * native constructor. The static constructor resolves the class, the field handles by name and
 * five method handles by number. Every property depends on those field handles to find its offset.
 * Six fields are ints, intervalValue is a float, and ConnectSlider is a reference to a
 * UISliderConversation.
 */
using System;

public class ResponseSliderData : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_ChooseValue;

	private static readonly IntPtr NativeFieldInfoPtr_ConnectSlider;

	private static readonly IntPtr NativeFieldInfoPtr_intervalValue;

	private static readonly IntPtr NativeFieldInfoPtr_tempMinValue;

	private static readonly IntPtr NativeFieldInfoPtr_tempMaxValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChanceEnoughPercent_Private_Int32_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnoughMoney_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnoughTakeMoney_Public_Boolean_Single_0;

	/// <summary>
	/// Binds this wrapper to the given native object. No native constructor runs, so the fields
	/// hold whatever the native side has already set.
	/// </summary>
	public ResponseSliderData(global::System.IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer set in the static constructor.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each access asks il2cpp_field_get_offset for the field's offset, adds it to the object's
	/// address, and reads or writes four bytes as an int. Nothing here checks the value against
	/// MaxValue or any other range.
	/// </summary>
	public unsafe int MinValue
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_MinValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_MinValue)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct int access as MinValue. Nothing in this class keeps MaxValue at or
	/// above MinValue; a write stores whatever int is given.
	/// </summary>
	public unsafe int MaxValue
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_MaxValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	/// <summary>
	/// A raw int at its own offset, with no range check. It is separate from the index field of
	/// ConversationResponseButton, which lives in a different native object.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_Index));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int like the other value fields. A write changes the native object
	/// immediately, because the wrapper holds no managed copy.
	/// </summary>
	public unsafe int ChooseValue
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_ChooseValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_ChooseValue)) = value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null. Otherwise each read creates a new UISliderConversation wrapper
	/// around the same native slider.
	/// </summary>
	public unsafe global::UISliderConversation ConnectSlider
	{
		get
		{
			IntPtr intPtr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_ConnectSlider));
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
			// Reference stores go through the write barrier so the native garbage collector tracks
			// the new slider reference.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_ConnectSlider)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only float field here. Its four bytes are reinterpreted as a 32-bit float, so reading it
	/// through an int pointer would give the raw bit pattern instead of the number.
	/// </summary>
	public unsafe float intervalValue
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_intervalValue));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_intervalValue)) = value;
		}
	}

	/// <summary>
	/// A separate native field from MinValue, so writing either one leaves the other unchanged.
	/// </summary>
	public unsafe int tempMinValue
	{
		get
		{
			IntPtr ptr = new global::System.IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_tempMinValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_tempMinValue)) = value;
		}
	}

	/// <summary>
	/// Likewise independent of MaxValue, and accessed as a raw int with no checks.
	/// </summary>
	public unsafe int tempMaxValue
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_tempMaxValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ResponseSliderData.NativeFieldInfoPtr_tempMaxValue)) = value;
		}
	}

	/// <summary>
	/// Must run before any property is used, because every offset lookup reads the field handles
	/// set here. The class pointer comes first since each GetIl2CppField call takes it, and
	/// il2cpp_runtime_class_init runs the native class's static setup before the handles are taken.
	/// </summary>
	static ResponseSliderData()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResponseSliderData");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr);
		global::ResponseSliderData.NativeFieldInfoPtr_MinValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "MinValue");
		global::ResponseSliderData.NativeFieldInfoPtr_MaxValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "MaxValue");
		global::ResponseSliderData.NativeFieldInfoPtr_Index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "Index");
		global::ResponseSliderData.NativeFieldInfoPtr_ChooseValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "ChooseValue");
		global::ResponseSliderData.NativeFieldInfoPtr_ConnectSlider = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "ConnectSlider");
		global::ResponseSliderData.NativeFieldInfoPtr_intervalValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "intervalValue");
		global::ResponseSliderData.NativeFieldInfoPtr_tempMinValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "tempMinValue");
		global::ResponseSliderData.NativeFieldInfoPtr_tempMaxValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, "tempMaxValue");
		// Each method handle is looked up from the number passed to GetIl2CppMethodByToken, which
		// binds it to one specific native method regardless of its name.
		global::ResponseSliderData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, 100666779);
		global::ResponseSliderData.NativeMethodInfoPtr_ChanceEnoughPercent_Private_Int32_Single_Int32_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, 100666780);
		global::ResponseSliderData.NativeMethodInfoPtr_OnValueChange_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, 100666781);
		global::ResponseSliderData.NativeMethodInfoPtr_IsEnoughMoney_Public_Boolean_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, 100666782);
		global::ResponseSliderData.NativeMethodInfoPtr_IsEnoughTakeMoney_Public_Boolean_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ResponseSliderData>.NativeClassPtr, 100666783);
	}

}
