/*
 * Exposes the native QuestEntryManager component to managed code. The static constructor finds the
 * class in Assembly-CSharp.dll, initializes it, and caches the entrys field handle plus two method
 * handles. The constructor and the entrys property then rely on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class QuestEntryManager : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_entrys;

	private static readonly nint NativeMethodInfoPtr_CallEntryEvent_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance, then runs its native constructor through il2cpp_runtime_invoke;
	/// if that constructor throws, the native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146716, XrefRangeEnd = 146735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuestEntryManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuestEntryManager()
	{
		Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestEntryManager");
		// The native class is initialized before its field and methods are looked up, so its
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr);
		NativeFieldInfoPtr_entrys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr, "entrys");
		NativeMethodInfoPtr_CallEntryEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr, 100665686);
	}

	public QuestEntryManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestEntryManager>.NativeClassPtr));

	/// <summary>
	/// The getter reads the native List&lt;EntryData&gt; pointer at the field's offset, wrapping a
	/// nonzero pointer and returning null for zero. The setter stores the new list's pointer
	/// through the GC write barrier, so the collector sees the changed reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EntryData> entrys
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrys));
			nint pointer = *(nint*)fieldAddress;
			return (pointer != 0) ? new Il2CppSystem.Collections.Generic.List<EntryData>(pointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
