/*
 * Lets managed C# code read and write the fields of a native IL2CPP `QuestJournalButton` object
 * and call its methods. The static constructor runs before any member is used. It looks up the
 * native class once, then caches field handles by name and method handles by token. Each property
 * finds its field by adding the field's offset to the object's native pointer. Getters wrap a
 * non-zero pointer in a fresh proxy, and setters store through the garbage collector's write
 * barrier. Each method runs its native counterpart with no arguments and rethrows any exception
 * the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestJournalButton : JournalButton
{
	/// <summary>
	/// Wraps a native object that already exists instead of allocating one; the base keeps `a` as
	/// `Pointer`.
	/// </summary>
	public QuestJournalButton(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The type is rebuilt from the cached class pointer on every read rather than stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr));
		}
	}

	public unsafe TextMeshProUGUI _questName
	{
		get
		{
			// Reads the pointer-sized slot at the object address plus the field offset, so a base
			// of 0x1000 with offset 0x18 reads address 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuestJournalButton.NativeFieldInfoPtr__questName)));
			// A zero slot yields null rather than a proxy around a null pointer.
			bool flag = intPtr == (IntPtr)0;
			TextMeshProUGUI result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Every non-null read allocates a new proxy, so two reads of the same field are
				// different managed objects and must not be compared by reference.
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			// The write barrier tells the IL2CPP garbage collector about the new reference. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)((ulong)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuestJournalButton.NativeFieldInfoPtr__questName))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI _questState
	{
		get
		{
			// Same address arithmetic as `_questName`, using the `_questState` field handle.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuestJournalButton.NativeFieldInfoPtr__questState)));
			bool flag = intPtr == (IntPtr)0;
			TextMeshProUGUI result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)((ulong)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuestJournalButton.NativeFieldInfoPtr__questState))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe QuestStateData _questStateData
	{
		get
		{
			// Same pattern again, but the wrapped pointer becomes a `QuestStateData` proxy.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuestJournalButton.NativeFieldInfoPtr__questStateData)));
			bool flag = intPtr == (IntPtr)0;
			QuestStateData result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new QuestStateData(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)((ulong)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuestJournalButton.NativeFieldInfoPtr__questStateData))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160628L, XrefRangeEnd = 160647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The pointer returned here is discarded, and the conversion is repeated for the invoke
		// argument below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes the address of any thrown native exception into this variable, and it
		// stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(QuestJournalButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160647L, XrefRangeEnd = 160665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestJournalButton.NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160665L, XrefRangeEnd = 160667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike `Start` and `SetButtons`, this looks up the override on the object's runtime
		// class first, so a subclass's `ShowInfo` runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestJournalButton.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe QuestJournalButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestJournalButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestJournalButton()
	{
		// The class is looked up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestJournalButton");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr);
		// Fields are resolved by name, but their offsets are queried again on every property
		// access.
		QuestJournalButton.NativeFieldInfoPtr__questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, "_questName");
		QuestJournalButton.NativeFieldInfoPtr__questState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, "_questState");
		QuestJournalButton.NativeFieldInfoPtr__questStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, "_questStateData");
		// Methods are resolved by metadata token, so each handle depends on the tokens in the
		// loaded assembly.
		QuestJournalButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667081);
		QuestJournalButton.NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667082);
		QuestJournalButton.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667083);
		QuestJournalButton.NativeMethodInfoPtr_Init_Public_Void_QuestStateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667084);
		QuestJournalButton.NativeMethodInfoPtr_GetStateText_Public_Static_String_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667085);
		QuestJournalButton.NativeMethodInfoPtr_ColorTextByQuesState_Public_Static_String_QuestState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667086);
		QuestJournalButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestJournalButton>.NativeClassPtr, 100667087);
	}

	/// <summary>
	/// These handles are set once in the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questName;

	private static readonly IntPtr NativeFieldInfoPtr__questState;

	private static readonly IntPtr NativeFieldInfoPtr__questStateData;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_QuestStateData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateText_Public_Static_String_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorTextByQuesState_Public_Static_String_QuestState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
