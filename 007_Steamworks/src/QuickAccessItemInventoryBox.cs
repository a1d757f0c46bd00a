/*
 * Exposes a native Unity UI component to managed code by forwarding every call and field access
 * into the IL2CPP runtime. The static constructor runs first and resolves the native class, five
 * field handles and the method handles. The instance methods invoke the matching native method on
 * this object's pointer and turn a native exception into a managed one. The properties read and
 * write the native fields at their runtime offsets, wrapping object references in new managed
 * proxies.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;

public class QuickAccessItemInventoryBox : MonoBehaviour
{
	/// <summary>
	/// The first call, with its result discarded, makes the wrapper throw before invoking if it
	/// holds no native object. Start passes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232456, XrefRangeEnd = 232495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Any exception raised natively is stored in the exception variable rather than
		// propagating, so the next line must run after every invoke to surface it.
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232495, XrefRangeEnd = 232515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr_SetButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232515, XrefRangeEnd = 232519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItem(Item item)
	{
		// Same invoke pattern as Start, with the SetButton method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack matches the single Item parameter; it lives only
		// for this call.
		void** args = stackalloc void*[1];
		// Uses the non-throwing conversion, so a null item is passed as a zero pointer instead of
		// failing here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr_SetItem_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232519, XrefRangeEnd = 232526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveItem()
	{
		// RemoveItem, CheckItem and SetItemInfo follow the same argument-free pattern, each with
		// its own handle from the static constructor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr_RemoveItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 232541, RefRangeEnd = 232545, XrefRangeStart = 232526, XrefRangeEnd = 232541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr_CheckItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232545, XrefRangeEnd = 232548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr_SetItemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it. Allocation and construction are separate steps, so
	/// the object exists before its constructor runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuickAccessItemInventoryBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickAccessItemInventoryBox>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickAccessItemInventoryBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any accessor or method runs, since each reads the handles set here. The
	/// class is found by assembly and name, initialised, then fields are looked up by name and
	/// methods by metadata token.
	/// </summary>
	static QuickAccessItemInventoryBox()
	{
		Il2CppClassPointerStore<QuickAccessItemInventoryBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickAccessItemInventoryBox");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<QuickAccessItemInventoryBox>.NativeClassPtr;
		// Runs the native class initialiser so static state on the native side is ready before
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		QuickAccessItemInventoryBox.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(nativeClassPtr, "_icon");
		QuickAccessItemInventoryBox.NativeFieldInfoPtr__keyCodeText = IL2CPP.GetIl2CppField(nativeClassPtr, "_keyCodeText");
		QuickAccessItemInventoryBox.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(nativeClassPtr, "_index");
		QuickAccessItemInventoryBox.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(nativeClassPtr, "_button");
		QuickAccessItemInventoryBox.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(nativeClassPtr, "_item");
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673375);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_SetButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673376);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_SetItem_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673377);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_RemoveItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673378);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_CheckItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673379);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_SetItemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673380);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr_Enable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673381);
		QuickAccessItemInventoryBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673382);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the property getters use this form on
	/// the matching wrapper types to turn a raw field pointer into a managed object.
	/// </summary>
	public QuickAccessItemInventoryBox(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached native class pointer into a runtime type object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickAccessItemInventoryBox>.NativeClassPtr));
		}
	}

	public unsafe Image _icon
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, looked up on
			// every access. For example, a base of 1000 and an offset of 24 read the pointer
			// stored at 1024.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__icon));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Image image;
			// A zero pointer means the native field is unset and maps to null. Otherwise a new
			// proxy is made on each read, so two reads give distinct wrapper instances that do not
			// compare equal by reference.
			if (valuePointer == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new Image(valuePointer);
			}
			return image;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _keyCodeText
	{
		get
		{
			// Same read and null mapping as _icon, producing a TextMeshProUGUI proxy.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__keyCodeText));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			TextMeshProUGUI textMeshProUGUI;
			if (valuePointer == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TextMeshProUGUI(valuePointer);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__keyCodeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _index
	{
		get
		{
			// A plain int is read straight from the field address; no wrapper or null check is
			// involved.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__index));
			return *(int*)((void*)fieldAddress);
		}
		// Writes the int in place. No write barrier is used, since the field holds a value rather
		// than an object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__index)) = value;
		}
	}

	public unsafe Button _button
	{
		get
		{
			// Same read and null mapping as _icon, producing a Button proxy.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__button));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button button;
			if (valuePointer == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(valuePointer);
			}
			return button;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item _item
	{
		get
		{
			// Same read and null mapping as _icon, producing an Item proxy; the setter below uses
			// the same write barrier path.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__item));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Item item;
			if (valuePointer == IntPtr.Zero)
			{
				item = null;
			}
			else
			{
				item = new Item(valuePointer);
			}
			return item;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickAccessItemInventoryBox.NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Offsets are derived from them on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__keyCodeText;

	private static readonly IntPtr NativeFieldInfoPtr__index;

	private static readonly IntPtr NativeFieldInfoPtr__button;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	/// <summary>
	/// Method handles for the native methods, also set once in the static constructor and passed to
	/// every runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItem_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
