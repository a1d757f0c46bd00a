/*
 * Exposes a native IL2CPP object of class QuestBalanceSearching, whose two int values can be read
 * and written as raw fields or read through native getters. The static constructor resolves the
 * handles first, and every member relies on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestBalanceSearching : QuestBalanceIncydents
{
	/// <summary>
	/// The static constructor fills this handle by looking up the native field name, which keeps
	/// its leading underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cellsToSearch;

	private static readonly IntPtr NativeFieldInfoPtr__itemsToSearch;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellsToSearch_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsToSearch_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr));

	public unsafe int _cellsToSearch
	{
		get
		{
			// The int is read or written in place at the base pointer plus the field offset the
			// runtime reports, so a write skips any logic in the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsToSearch));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsToSearch)) = value;
		}
	}

	public unsafe int _itemsToSearch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToSearch));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToSearch)) = value;
		}
	}

	public unsafe int CellsToSearch
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks the wrapper before
			// il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* exc = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellsToSearch_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native getter's int comes back boxed and is read through the unboxed pointer
			// once any native exception has been raised.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe int ItemsToSearch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* exc = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsToSearch_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// The object is allocated through the pointer constructor, then the native constructor runs on
	/// that instance. Any exception it raises is rethrown after the wrapper already holds the
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuestBalanceSearching()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static QuestBalanceSearching()
	{
		// The class is looked up with an empty namespace, and il2cpp_runtime_class_init runs
		// before the handle lookups.
		Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceSearching");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr);
		NativeFieldInfoPtr__cellsToSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr, "_cellsToSearch");
		NativeFieldInfoPtr__itemsToSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr, "_itemsToSearch");
		// Both getters and the constructor are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_get_CellsToSearch_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_get_ItemsToSearch_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceSearching>.NativeClassPtr, 100666691);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object and leaves its state untouched.
	/// </summary>
	public QuestBalanceSearching(IntPtr pointer)
		: base(pointer)
	{
	}
}
