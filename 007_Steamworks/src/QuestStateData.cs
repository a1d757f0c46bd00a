/*
 * Gives managed code access to a native IL2CPP QuestStateData object, which pairs a quest name
 * with a Dialogue System quest state. The static constructor resolves the native class, its two
 * fields and two constructor method handles once. The properties then read and write the fields
 * directly at offsets found through those handles. The copy constructor allocates a native object
 * and runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class QuestStateData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_QuestName;

	private static readonly IntPtr NativeFieldInfoPtr_QuestState;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuestStateData_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then invokes the native
	/// copy constructor on it with the pointer of quest as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141309, RefRangeEnd = 141310, XrefRangeStart = 141309, XrefRangeEnd = 141309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestStateData(QuestStateData quest)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(quest);
		ptr[0] = intPtr2;
		// A native exception is reported through intPtr rather than thrown, so the next line must
		// check it to surface the failure as a managed exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QuestStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestStateData()
	{
		Il2CppClassPointerStore<QuestStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestStateData");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr);
		NativeFieldInfoPtr_QuestName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr, "QuestName");
		NativeFieldInfoPtr_QuestState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr, "QuestState");
		NativeMethodInfoPtr__ctor_Public_Void_String_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr__ctor_Public_Void_QuestStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateData>.NativeClassPtr, 100665255);
	}

	public QuestStateData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string QuestName
	{
		get
		{
			// The field address is the object base plus the field's offset; the stored native
			// string is converted to a managed string on every read.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string reference, so the store goes through the GC write
			// barrier, after the managed value is converted to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PixelCrushers.DialogueSystem.QuestState QuestState
	{
		get
		{
			// QuestState is a value stored inline, so it is read and written directly at its
			// offset, with no conversion or write barrier.
			PixelCrushers.DialogueSystem.QuestState* ptr = (PixelCrushers.DialogueSystem.QuestState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestState));
			return *ptr;
		}
		set
		{
			*(PixelCrushers.DialogueSystem.QuestState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestState)) = value;
		}
	}
}
