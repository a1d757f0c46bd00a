/*
 * Wraps a native IL2CPP QuestVisitUI object so managed C# code can read and write its fields and
 * call its methods. The static constructor runs before any member is used: it finds the native
 * class, then looks up each field handle by name and each method by token, and stores them in
 * static IntPtr fields. Field accessors add a field's offset to the object pointer. For reference
 * fields they wrap the stored pointer, or return null when it is zero, and they write through the
 * GC write barrier. Color32 fields are copied in place. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested VisitStandUI wrapper uses the
 * same pattern for one stand's image and text.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance holds only a handle to a native object. Every getter that returns a QuestVisitUI
/// builds a new wrapper, so two wrappers can share one native object; compare them by handle, not
/// by managed reference.
/// </summary>
public class QuestVisitUI : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter method instead of reading the visitStandsUI field directly, so any
	/// logic in that getter runs. Each call builds a fresh managed list wrapper around the returned
	/// native pointer.
	/// </summary>
	public unsafe List<QuestVisitUI.VisitStandUI> VisitStandsUI
	{
		[CallerCount(2)]
		get
		{
			// The result is discarded. The call is made for its not-null check on this wrapper's
			// native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It stays zero when the invoked method returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.NativeMethodInfoPtr_get_VisitStandsUI_Public_get_List_1_VisitStandUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so the code below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			List<QuestVisitUI.VisitStandUI> result;
			// A zero return stands for a native null list, and it is mapped to a managed null
			// instead of a wrapper over a zero handle.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<QuestVisitUI.VisitStandUI>(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Static singleton accessor that goes through the native static getter and setter methods, not
	/// through the backing field.
	/// </summary>
	public static unsafe QuestVisitUI Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153833, XrefRangeEnd = 153835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Passes IntPtr.Zero as the target because the native getter is static and has no
			// instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisitUI_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			QuestVisitUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestVisitUI(handle);
			}
			return result;
		}
		// Reaches the native setter, which is private, through its method handle; managed
		// visibility does not limit this.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153835, XrefRangeEnd = 153837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack that holds the new instance's pointer,
			// as il2cpp_runtime_invoke expects an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisitUI_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Looks up the override on the object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking it, so a native subclass override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153837, XrefRangeEnd = 153839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisitUI.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method handle directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating an instance takes two steps. il2cpp_object_new allocates the native object and the
	/// handle constructor wraps it, then the native parameterless constructor is invoked, because
	/// allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuestVisitUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member runs, since every accessor and wrapper reads the handles
	/// stored here. If a field name or method token is not found in the loaded assembly, the stored
	/// handle is unusable.
	/// </summary>
	static QuestVisitUI()
	{
		// Finds the class by assembly, an empty namespace and the class name. Nested-type and
		// field lookups below depend on this pointer.
		Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestVisitUI");
		// Runs the native class initializer so that native static state exists before static
		// fields are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr);
		// Field handles are looked up by their native names and later turned into byte offsets
		// when each field is accessed.
		QuestVisitUI.NativeFieldInfoPtr_objectUIOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "objectUIOnOff");
		QuestVisitUI.NativeFieldInfoPtr_amountVisitPrisonerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "amountVisitPrisonerText");
		QuestVisitUI.NativeFieldInfoPtr_visitStandsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "visitStandsUI");
		QuestVisitUI.NativeFieldInfoPtr_objectIntimateVisitRoomUIOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "objectIntimateVisitRoomUIOnOff");
		QuestVisitUI.NativeFieldInfoPtr_timeIntimateVisitRoomDoorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "timeIntimateVisitRoomDoorText");
		QuestVisitUI.NativeFieldInfoPtr_objectIntimateVisitUIOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "objectIntimateVisitUIOnOff");
		QuestVisitUI.NativeFieldInfoPtr_timeIntimateVisitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "timeIntimateVisitText");
		QuestVisitUI.NativeFieldInfoPtr_visitStandFreeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "visitStandFreeColor");
		QuestVisitUI.NativeFieldInfoPtr_visitStandOccupiedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "visitStandOccupiedColor");
		QuestVisitUI.NativeFieldInfoPtr_visitStandWaitingEndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "visitStandWaitingEndColor");
		// This handle names the runtime backing field of the Instance auto-property;
		// _Instance_k__BackingField uses it to read and write the static field directly.
		QuestVisitUI.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "<Instance>k__BackingField");
		// Method handles are found by metadata token, not by name. The token has to match the
		// method in the loaded Assembly-CSharp.dll.
		QuestVisitUI.NativeMethodInfoPtr_get_VisitStandsUI_Public_get_List_1_VisitStandUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666359);
		QuestVisitUI.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisitUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666360);
		QuestVisitUI.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisitUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666361);
		QuestVisitUI.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666362);
		QuestVisitUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666363);
		QuestVisitUI.NativeMethodInfoPtr_SetUIEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666364);
		QuestVisitUI.NativeMethodInfoPtr_SetIntimateVisitTimeUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666365);
		QuestVisitUI.NativeMethodInfoPtr_UpdateCountVisitPrisoners_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666366);
		QuestVisitUI.NativeMethodInfoPtr_UpdateVisitTime_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666367);
		QuestVisitUI.NativeMethodInfoPtr_UpdateVisitOccupied_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666368);
		QuestVisitUI.NativeMethodInfoPtr_UpdateVisitFree_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666369);
		QuestVisitUI.NativeMethodInfoPtr_UpdateVisitWaitingEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666370);
		QuestVisitUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, 100666371);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. Getters use it to turn a raw pointer
	/// into a QuestVisitUI.
	/// </summary>
	public QuestVisitUI(IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Builds the runtime Il2CppSystem.Type from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr));
		}
	}

	public unsafe GameObject objectUIOnOff
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_objectUIOnOff));
			// Reads the reference stored at that address, which is the native GameObject pointer
			// or zero.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference. A
			// plain pointer store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_objectUIOnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-wrap pattern as objectUIOnOff, with a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI amountVisitPrisonerText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_amountVisitPrisonerText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_amountVisitPrisonerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the list field directly, while VisitStandsUI calls the native getter. Setting it
	/// replaces the list reference through the write barrier.
	/// </summary>
	public unsafe List<QuestVisitUI.VisitStandUI> visitStandsUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandsUI));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<QuestVisitUI.VisitStandUI> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<QuestVisitUI.VisitStandUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandsUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objectUIOnOff, applied to its own field handle.
	/// </summary>
	public unsafe GameObject objectIntimateVisitRoomUIOnOff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_objectIntimateVisitRoomUIOnOff));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_objectIntimateVisitRoomUIOnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as amountVisitPrisonerText, applied to its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI timeIntimateVisitRoomDoorText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_timeIntimateVisitRoomDoorText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_timeIntimateVisitRoomDoorText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objectUIOnOff, applied to its own field handle.
	/// </summary>
	public unsafe GameObject objectIntimateVisitUIOnOff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_objectIntimateVisitUIOnOff));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_objectIntimateVisitUIOnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as amountVisitPrisonerText, applied to its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI timeIntimateVisitText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_timeIntimateVisitText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_timeIntimateVisitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color32 is a four-byte value type stored inline in the object. Get and set copy those bytes
	/// at base plus offset, so no wrapper, null check or write barrier is involved. With an offset
	/// of 0x40 and an object at 0x1000, the bytes at 0x1040 to 0x1043 are read and written.
	/// </summary>
	public unsafe Color32 visitStandFreeColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandFreeColor));
			return *(Color32*)intPtr;
		}
		set
		{
			*(Color32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandFreeColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color32 field, accessed the same way as visitStandFreeColor.
	/// </summary>
	public unsafe Color32 visitStandOccupiedColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandOccupiedColor));
			return *(Color32*)intPtr;
		}
		set
		{
			*(Color32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandOccupiedColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color32 field, accessed the same way as visitStandFreeColor.
	/// </summary>
	public unsafe Color32 visitStandWaitingEndColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandWaitingEndColor));
			return *(Color32*)intPtr;
		}
		set
		{
			*(Color32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.NativeFieldInfoPtr_visitStandWaitingEndColor)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the static backing field through the field API without running the native
	/// Instance getter or setter.
	/// </summary>
	public static unsafe QuestVisitUI _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current pointer value into the local variable.
			IL2CPP.il2cpp_field_static_get_value(QuestVisitUI.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			IntPtr handle = intPtr;
			QuestVisitUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestVisitUI(handle);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QuestVisitUI.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is written once by the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectUIOnOff;

	private static readonly IntPtr NativeFieldInfoPtr_amountVisitPrisonerText;

	private static readonly IntPtr NativeFieldInfoPtr_visitStandsUI;

	private static readonly IntPtr NativeFieldInfoPtr_objectIntimateVisitRoomUIOnOff;

	private static readonly IntPtr NativeFieldInfoPtr_timeIntimateVisitRoomDoorText;

	private static readonly IntPtr NativeFieldInfoPtr_objectIntimateVisitUIOnOff;

	private static readonly IntPtr NativeFieldInfoPtr_timeIntimateVisitText;

	private static readonly IntPtr NativeFieldInfoPtr_visitStandFreeColor;

	private static readonly IntPtr NativeFieldInfoPtr_visitStandOccupiedColor;

	private static readonly IntPtr NativeFieldInfoPtr_visitStandWaitingEndColor;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Method handles used by the invoke wrappers in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VisitStandsUI_Public_get_List_1_VisitStandUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisitUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisitUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUIEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntimateVisitTimeUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCountVisitPrisoners_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisitTime_Public_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisitOccupied_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisitFree_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisitWaitingEnd_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps one native stand entry held in the visitStandsUI list. It exposes its image and text
	/// fields and three state-update calls.
	/// </summary>
	[Serializable]
	public class VisitStandUI : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method directly on this stand and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 153798, RefRangeEnd = 153799, XrefRangeStart = 153785, XrefRangeEnd = 153798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateOccupied()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateOccupied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as UpdateOccupied, using its own method handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 153809, RefRangeEnd = 153812, XrefRangeStart = 153799, XrefRangeEnd = 153809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateFree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as UpdateOccupied, using its own method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 153831, RefRangeEnd = 153833, XrefRangeStart = 153812, XrefRangeEnd = 153831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateWaiting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native stand object, wraps it, and then runs the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe VisitStandUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestVisitUI.VisitStandUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VisitStandUI()
		{
			// Finds this class as a nested type of QuestVisitUI. It needs QuestVisitUI's class
			// pointer to be set already.
			Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestVisitUI>.NativeClassPtr, "VisitStandUI");
			// Initializes the nested class before any of its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr);
			QuestVisitUI.VisitStandUI.NativeFieldInfoPtr_standImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, "standImage");
			QuestVisitUI.VisitStandUI.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, "infoText");
			// These tokens follow the same rule as the outer class: each must match the method in
			// the loaded assembly.
			QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateVisitTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, 100666372);
			QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateOccupied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, 100666373);
			QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateFree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, 100666374);
			QuestVisitUI.VisitStandUI.NativeMethodInfoPtr_UpdateWaiting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, 100666375);
			QuestVisitUI.VisitStandUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr, 100666376);
		}

		/// <summary>
		/// Wraps an existing native stand object without allocating; the list wrapper creates stand
		/// wrappers through it.
		/// </summary>
		public VisitStandUI(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the nested class pointer on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestVisitUI.VisitStandUI>.NativeClassPtr));
			}
		}

		public unsafe Image standImage
		{
			get
			{
				// Adds the standImage field offset to this stand's native pointer to get the
				// field's address.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.VisitStandUI.NativeFieldInfoPtr_standImage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				// A zero pointer means no Image is assigned, so the getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new Image reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.VisitStandUI.NativeFieldInfoPtr_standImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-wrap pattern as standImage, with a TextMeshProUGUI wrapper.
		/// </summary>
		public unsafe TextMeshProUGUI infoText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.VisitStandUI.NativeFieldInfoPtr_infoText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisitUI.VisitStandUI.NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested class, each set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_standImage;

		private static readonly IntPtr NativeFieldInfoPtr_infoText;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisitTime_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOccupied_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFree_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWaiting_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
