/*
 * Managed proxy for a native QuickAccessItemsManager object that runs inside the IL2CPP runtime;
 * no game logic lives here, and every member forwards to native code. The static constructor
 * resolves the native class and stores one method handle per native method (plus one field handle)
 * in static readonly pointers, so it must finish before any wrapper runs. Each instance holds only
 * the native object pointer passed to the base class. Calls marshal arguments into a stack array,
 * invoke the stored handle against that pointer, turn a reported native exception into a managed
 * throw, and wrap any returned native object, giving null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

public class QuickAccessItemsManager : MonoBehaviour
{
	/// <summary>
	/// Reads the item list through the native getter, not a field offset. The returned wrapper
	/// shares the native list, so changes made through it act on the manager's own list.
	/// </summary>
	public unsafe List<string> _items
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 232569, RefRangeEnd = 232578, XrefRangeStart = 232565, XrefRangeEnd = 232569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception object here if the call throws; it stays zero
			// on success.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_get__items_Private_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Throws a managed exception if the native call failed, so the result below is read
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			List<string> result;
			// A zero pointer means the native getter returned null; wrapping it would give a proxy
			// around no object, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<string>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Event the native side exposes for changes to its item dictionary; subscribers added to the
	/// returned wrapper are registered on the native UnityEvent itself.
	/// </summary>
	public unsafe UnityEvent OnDictionaryChanged
	{
		[CallerCount(7)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_get_OnDictionaryChanged_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr2);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			// Checks this proxy still has a native object before building the argument array, so a
			// dead proxy throws before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull form used for this, a null value is allowed here and passed as a
			// zero pointer, clearing the event.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_set_OnDictionaryChanged_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232578, XrefRangeEnd = 232609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232609, XrefRangeEnd = 232621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDictionary()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_InitDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232621, XrefRangeEnd = 232640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEvents()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_InitEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232640, XrefRangeEnd = 232641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseItem1(InputAction.CallbackContext obj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// CallbackContext is a struct, so the runtime needs a pointer to its raw value data;
		// unboxing the native boxed copy supplies that pointer instead of a pointer to an object
		// header.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_UseItem1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232641, XrefRangeEnd = 232642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseItem2(InputAction.CallbackContext obj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_UseItem2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 232685, RefRangeEnd = 232688, XrefRangeStart = 232672, XrefRangeEnd = 232685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveItem(string item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native runtime string before the call, because the
		// native method cannot read managed strings.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(item);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_RemoveItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232688, XrefRangeEnd = 232696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasItem(string item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(item);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_HasItem_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the bool,
		// which is dereferenced to copy the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232706, XrefRangeEnd = 232723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckItemsAmount()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_CheckItemsAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232723, XrefRangeEnd = 232740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickAccessItemsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static QuickAccessItemsManager()
	{
		// The class pointer must be stored first, because every lookup below passes it to find
		// fields and methods.
		Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickAccessItemsManager");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr);
		// The field is looked up by its name, while the methods below are looked up by metadata
		// token.
		QuickAccessItemsManager.NativeFieldInfoPtr__OnDictionaryChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, "<OnDictionaryChanged>k__BackingField");
		QuickAccessItemsManager.NativeMethodInfoPtr_get__items_Private_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673383);
		QuickAccessItemsManager.NativeMethodInfoPtr_get_OnDictionaryChanged_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673384);
		QuickAccessItemsManager.NativeMethodInfoPtr_set_OnDictionaryChanged_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673385);
		QuickAccessItemsManager.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673386);
		QuickAccessItemsManager.NativeMethodInfoPtr_InitDictionary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673387);
		QuickAccessItemsManager.NativeMethodInfoPtr_InitEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673388);
		QuickAccessItemsManager.NativeMethodInfoPtr_UseItem1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673389);
		QuickAccessItemsManager.NativeMethodInfoPtr_UseItem2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673390);
		QuickAccessItemsManager.NativeMethodInfoPtr_UseItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673391);
		QuickAccessItemsManager.NativeMethodInfoPtr_AddItem_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673392);
		QuickAccessItemsManager.NativeMethodInfoPtr_RemoveItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673393);
		QuickAccessItemsManager.NativeMethodInfoPtr_HasItem_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673394);
		QuickAccessItemsManager.NativeMethodInfoPtr_GetItem_Public_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673395);
		QuickAccessItemsManager.NativeMethodInfoPtr_CheckItemsAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673396);
		QuickAccessItemsManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673397);
		QuickAccessItemsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr, 100673398);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs. Used by the public
	/// constructor above and by wrappers built from returned pointers.
	/// </summary>
	public QuickAccessItemsManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object for reflection
			// on the native side.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickAccessItemsManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the event's storage slot directly in native memory, skipping the native
	/// accessor methods that OnDictionaryChanged calls.
	/// </summary>
	public unsafe UnityEvent _OnDictionaryChanged_k__BackingField
	{
		get
		{
			// The slot's address is the object's base pointer plus the field offset the runtime
			// reports for the handle found in the static constructor; the pointer stored there is
			// read as is.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemsManager.NativeFieldInfoPtr__OnDictionaryChanged_k__BackingField));
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain memory write, so the
			// garbage collector learns about the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemsManager.NativeFieldInfoPtr__OnDictionaryChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native event field, filled once in the static constructor and used only by the
	/// direct field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnDictionaryChanged_k__BackingField;

	/// <summary>
	/// Native method handles, each filled once in the static constructor and passed to
	/// il2cpp_runtime_invoke by its matching wrapper; they never change after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__items_Private_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnDictionaryChanged_Public_get_UnityEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnDictionaryChanged_Private_set_Void_UnityEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDictionary_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem1_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem2_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckItemsAmount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
