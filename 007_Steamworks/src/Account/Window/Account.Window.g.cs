using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Account.Window;

public class Window : MonoBehaviour
{
	public unsafe Il2CppSystem.Action<string> OnWindowDestroy
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_OnWindowDestroy;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_OnWindowDestroy;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Canvas _canvasSorting
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__canvasSorting;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.Canvas(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__canvasSorting;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button CloseWindowButton
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CloseWindowButton;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.UI.Button(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_CloseWindowButton;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _fileNameUI
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__fileNameUI;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__fileNameUI;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image _fileIcon
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__fileIcon;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.UI.Image(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__fileIcon;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowType _windowType
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__windowType;
			Il2CppObjectBase il2CppObjectBase = this;
			return *(WindowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__windowType;
			Il2CppObjectBase il2CppObjectBase = this;
			*(WindowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	public unsafe string _id
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__id;
			Il2CppObjectBase il2CppObjectBase = this;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__id;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Account.Window.WindowManager WindowManager
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_WindowManager;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new Account.Window.WindowManager(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_WindowManager;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Account.Window.IWindowCreate IWindowCreate
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_IWindowCreate;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : new Account.Window.IWindowCreate(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_IWindowCreate;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnWindowDestroy;

	private static readonly IntPtr NativeFieldInfoPtr__canvasSorting;

	private static readonly IntPtr NativeFieldInfoPtr_CloseWindowButton;

	private static readonly IntPtr NativeFieldInfoPtr__fileNameUI;

	private static readonly IntPtr NativeFieldInfoPtr__fileIcon;

	private static readonly IntPtr NativeFieldInfoPtr__windowType;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr_WindowManager;

	private static readonly IntPtr NativeFieldInfoPtr_IWindowCreate;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnWindowDestroy_Public_add_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnWindowDestroy_Public_rem_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_WindowType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOrderLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderLayer_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_WindowType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IconInfo_Int32_WindowManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0;

	public unsafe WindowType Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_Type_Public_get_WindowType_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(WindowType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe TMPro.TextMeshProUGUI FileName
	{
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_FileName_Public_get_TextMeshProUGUI_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? ((TMPro.TextMeshProUGUI)null) : new TMPro.TextMeshProUGUI(intPtr3);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 333712, RefRangeEnd = 333716, XrefRangeStart = 333695, XrefRangeEnd = 333712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333737, XrefRangeEnd = 333745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__15_0()
	{
		IntPtr intPtr = NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333689, XrefRangeEnd = 333692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnWindowDestroy(Il2CppSystem.Action<string> value)
	{
		IntPtr intPtr = NativeMethodInfoPtr_add_OnWindowDestroy_Public_add_Void_Action_1_String_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333692, XrefRangeEnd = 333695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnWindowDestroy(Il2CppSystem.Action<string> value)
	{
		IntPtr intPtr = NativeMethodInfoPtr_remove_OnWindowDestroy_Public_rem_Void_Action_1_String_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333724, XrefRangeEnd = 333729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetOrderLayer()
	{
		IntPtr intPtr = NativeMethodInfoPtr_GetOrderLayer_Public_Int32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333734, XrefRangeEnd = 333737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = NativeMethodInfoPtr_OnDestroy_Public_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	public unsafe Window()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Window>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public Window(IntPtr ptr)
		: base(ptr)
	{
	}

	static Window()
	{
		Il2CppClassPointerStore<Window>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "Window");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Window>.NativeClassPtr);
		NativeFieldInfoPtr_OnWindowDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "OnWindowDestroy");
		NativeFieldInfoPtr__canvasSorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "_canvasSorting");
		NativeFieldInfoPtr_CloseWindowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "CloseWindowButton");
		NativeFieldInfoPtr__fileNameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "_fileNameUI");
		NativeFieldInfoPtr__fileIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "_fileIcon");
		NativeFieldInfoPtr__windowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "_windowType");
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "_id");
		NativeFieldInfoPtr_WindowManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "WindowManager");
		NativeFieldInfoPtr_IWindowCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "IWindowCreate");
		NativeMethodInfoPtr_add_OnWindowDestroy_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681530);
		NativeMethodInfoPtr_remove_OnWindowDestroy_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681531);
		NativeMethodInfoPtr_get_Type_Public_get_WindowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681532);
		NativeMethodInfoPtr_get_FileName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681533);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681534);
		NativeMethodInfoPtr_SetOrderLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681535);
		NativeMethodInfoPtr_GetOrderLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681536);
		NativeMethodInfoPtr_SetType_Public_Void_WindowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681537);
		NativeMethodInfoPtr_Initialize_Public_Void_IconInfo_Int32_WindowManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681538);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681540);
		NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100681541);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Window>.NativeClassPtr));
}
