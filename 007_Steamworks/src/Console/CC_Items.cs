/*
 * Exposes a native console command that keeps a reference to a ContrabandHolder and offers two
 * string-driven actions, AddItem and AddAllItems. Unlike the read-only Command property, these two
 * actions call their native methods directly by handle, with no virtual lookup. The _holder
 * reference is reached by computing the field's offset inside the native object and reading or
 * writing memory at that address. Construction needs both a ConsoleView and a holder, and the
 * static constructor must have resolved the class, field and method handles beforehand.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console;

public class CC_Items : ConsoleCommandOptions
{
	/// <summary>
	/// Native field descriptor, looked up by name; its offset locates _holder inside each native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__holder;

	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_ContrabandHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAllItems_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323865, XrefRangeEnd = 323912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
		// The stored method handle is invoked as is, so an override in a native subclass would not
		// be selected, unlike the virtual lookup used by Command.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323912, XrefRangeEnd = 323959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddAllItems(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
		// Dispatches the same way as AddItem, with the marshalled input as its only argument; any
		// native exception is rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAllItems_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 323864, RefRangeEnd = 323865, XrefRangeStart = 323788, XrefRangeEnd = 323864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe CC_Items(ConsoleView consoleView, ContrabandHolder holder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Items>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in the order the native constructor expects: the view first,
		// then the holder.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(holder);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_ContrabandHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ContrabandHolder _holder
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the raw reference
			// stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holder));
			// A zero pointer yields null instead of a wrapper around address zero; each non-null
			// read makes a new wrapper, so two reads give distinct managed objects over one native
			// holder.
			if (!(intPtr == IntPtr.Zero))
			{
				return new ContrabandHolder(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier rather than a plain
			// store, so the collector sees the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Command
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323786, XrefRangeEnd = 323788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Virtual dispatch, so the command string comes from the implementation on the
			// object's runtime class.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Adopts an existing native pointer, and no native constructor runs.
	/// </summary>
	public CC_Items(IntPtr pointer)
		: base(pointer)
	{
	}

	static CC_Items()
	{
		Il2CppClassPointerStore<CC_Items>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Items");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Items>.NativeClassPtr);
		// The field is looked up by name on the initialised class, while the methods below are
		// looked up by metadata token.
		NativeFieldInfoPtr__holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Items>.NativeClassPtr, "_holder");
		NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Items>.NativeClassPtr, 100680453);
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_ContrabandHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Items>.NativeClassPtr, 100680454);
		NativeMethodInfoPtr_AddItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Items>.NativeClassPtr, 100680455);
		NativeMethodInfoPtr_AddAllItems_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Items>.NativeClassPtr, 100680456);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Items>.NativeClassPtr));
}
