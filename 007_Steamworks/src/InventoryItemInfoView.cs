/*
 * Wraps a native IL2CPP object of class InventoryItemInfoView so managed code can call its methods
 * and read or write its fields. Each method puts its arguments into a pointer array, invokes the
 * native method through a cached method-info pointer, and surfaces any native exception. Each
 * property reaches its native field by adding a runtime-reported offset to the object's address.
 * The static constructor fills every cached class, field and method pointer before any member can
 * run, because all members depend on them. The nested class wraps, in the same way, the native
 * enumerator type named after DontNeedThisInfoCoroutine.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own: an instance is only a handle around a native object
/// pointer passed to the ItemInfoView base, and every property reads or writes native memory
/// through that pointer.
/// </summary>
public class InventoryItemInfoView : ItemInfoView
{
	/// <summary>
	/// Forwards ShowInfo to the native object. The method is resolved through
	/// il2cpp_object_get_virtual_method on the object's actual native class, so a native override
	/// in a subclass runs rather than this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231245, XrefRangeEnd = 231264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInfo(Item item)
	{
		// Called only for its non-null check of this wrapper's native pointer; the result is
		// discarded and the pointer is fetched again where the call needs it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown; it stays zero when the native
		// call returns normally.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers, one per argument. One slot is enough
		// for the single Item argument, and stack memory needs no freeing: with two arguments
		// there would be two slots, at ptr[0] and ptr[1].
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc means the native method threw. Handing it to RaiseExceptionIfNecessary
		// brings it to the managed caller instead of letting the call look successful.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards Disable with the same virtual lookup as ShowInfo. It takes no arguments, so null is
	/// passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231264, XrefRangeEnd = 231266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Hides the base member with new and calls the native Start through its method pointer
	/// directly, with no virtual lookup, so exactly this class's native Start runs even on a
	/// subclass object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231266, XrefRangeEnd = 231274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native SetReferences directly. As in every void wrapper here, only the exception
	/// pointer is checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231274, XrefRangeEnd = 231278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native SetButtons directly, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231325, RefRangeEnd = 231326, XrefRangeStart = 231278, XrefRangeEnd = 231325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native GetScrapButton for its effects only; the wrapper returns void, so there is
	/// no result to pass back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231326, XrefRangeEnd = 231329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetScrapButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_GetScrapButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native CheckUseButtonVisible directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231375, XrefRangeEnd = 231385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUseButtonVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_CheckUseButtonVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Use directly. Any exception it throws reaches the caller through the exc
	/// check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231385, XrefRangeEnd = 231403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_Use_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerator from DontNeedThisInfoCoroutine, wrapped as an Il2CppSystem
	/// IEnumerator, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231403, XrefRangeEnd = 231416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DontNeedThisInfoCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the void wrappers, this call's return value is kept: it is the pointer to the
		// native enumerator object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_DontNeedThisInfoCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		IntPtr ptr = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null rather than a wrapper around address zero, so callers can
		// test the result with an ordinary null check.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a fresh wrapper, so two results are always distinct managed
			// objects, even when they wrap the same native pointer.
			result = new Il2CppSystem.Collections.IEnumerator(ptr);
		}
		return result;
	}

	/// <summary>
	/// Calls the native Scrap directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231416, XrefRangeEnd = 231424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_Scrap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native AskForScrap directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231435, RefRangeEnd = 231436, XrefRangeStart = 231424, XrefRangeEnd = 231435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AskForScrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_AskForScrap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native ScrapAmount directly. It takes and returns nothing at this level, so
	/// whatever it works on must already be in the object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231436, XrefRangeEnd = 231444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScrapAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_ScrapAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native CancelScrap directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231444, XrefRangeEnd = 231445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelScrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_CancelScrap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native ResetScrapButton directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231445, XrefRangeEnd = 231453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetScrapButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_ResetScrapButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Give directly, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Give()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_Give_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native OnDisable directly. Because the lookup is not virtual, this class's own
	/// OnDisable runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231453, XrefRangeEnd = 231458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, and the this(IntPtr)
	/// chain binds this wrapper to that allocation before the body runs, which is why the body can
	/// pass this to the native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe InventoryItemInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked like any other method, with no arguments, on the
		// object that was just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves every native pointer the class uses. The runtime runs it once, before the type is
	/// first used, so every member can rely on the cached pointers.
	/// </summary>
	static InventoryItemInfoView()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made relative to it.
		Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryItemInfoView");
		// Runs the native class's static initialisation before any field or method of it is
		// reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr);
		// Fields are looked up by their exact native names. Each property below depends on the
		// pointer found here for its own name.
		InventoryItemInfoView.NativeFieldInfoPtr__useButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_useButton");
		InventoryItemInfoView.NativeFieldInfoPtr__scrapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_scrapButton");
		InventoryItemInfoView.NativeFieldInfoPtr__giveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_giveButton");
		InventoryItemInfoView.NativeFieldInfoPtr__useDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_useDescription");
		InventoryItemInfoView.NativeFieldInfoPtr__dontNeedThisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_dontNeedThisInfo");
		InventoryItemInfoView.NativeFieldInfoPtr__buttonsBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_buttonsBox");
		InventoryItemInfoView.NativeFieldInfoPtr__playerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_playerInventory");
		InventoryItemInfoView.NativeFieldInfoPtr__inventoryView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_inventoryView");
		InventoryItemInfoView.NativeFieldInfoPtr__scrapMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_scrapMenuButton");
		InventoryItemInfoView.NativeFieldInfoPtr__dontNeedThisInfoCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "_dontNeedThisInfoCoroutine");
		InventoryItemInfoView.NativeFieldInfoPtr_sure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "sure");
		// Methods are looked up by metadata token instead of by name, and each token is tied to
		// one native method. The wrappers above use these pointers with il2cpp_runtime_invoke,
		// some through a virtual lookup.
		InventoryItemInfoView.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673229);
		InventoryItemInfoView.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673230);
		InventoryItemInfoView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673231);
		InventoryItemInfoView.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673232);
		InventoryItemInfoView.NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673233);
		InventoryItemInfoView.NativeMethodInfoPtr_GetScrapButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673234);
		InventoryItemInfoView.NativeMethodInfoPtr_SetButtonsBoxVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673235);
		InventoryItemInfoView.NativeMethodInfoPtr_CheckUseButtonVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673236);
		InventoryItemInfoView.NativeMethodInfoPtr_Use_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673237);
		InventoryItemInfoView.NativeMethodInfoPtr_DontNeedThisInfoCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673238);
		InventoryItemInfoView.NativeMethodInfoPtr_Scrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673239);
		InventoryItemInfoView.NativeMethodInfoPtr_AskForScrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673240);
		InventoryItemInfoView.NativeMethodInfoPtr_ScrapAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673241);
		InventoryItemInfoView.NativeMethodInfoPtr_CancelScrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673242);
		InventoryItemInfoView.NativeMethodInfoPtr_ResetScrapButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673243);
		InventoryItemInfoView.NativeMethodInfoPtr_Give_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673244);
		InventoryItemInfoView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673245);
		InventoryItemInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, 100673246);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The nested
	/// class's __4__this getter uses it to wrap the owning view.
	/// </summary>
	public InventoryItemInfoView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type for the native class from the class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Maps the native reference field _useButton. The getter reads the pointer stored in the field
	/// and wraps it, giving null for zero; every read makes a new wrapper. The setter writes
	/// through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
	/// reference, which a plain memory store would not do.
	/// </summary>
	public unsafe Button _useButton
	{
		get
		{
			// The offset comes from the runtime on each access instead of being fixed in code. If
			// the object sat at address A and the reported offset were 0x18, the field would be
			// read from A + 0x18.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__useButton));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			Button result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(ptr);
			}
			return result;
		}
		set
		{
			// The setter takes the object's address once and reuses it both as the owner passed to
			// the barrier and as the base for the field address.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__useButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as _useButton, for the native field _scrapButton.
	/// </summary>
	public unsafe Button _scrapButton
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__scrapButton));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			Button result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__scrapButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as _useButton, for the native field _giveButton.
	/// </summary>
	public unsafe Button _giveButton
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__giveButton));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			Button result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__giveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native TextMeshProUGUI field _useDescription; a zero pointer reads as null, and
	/// each read wraps the pointer anew.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI _useDescription
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__useDescription));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			TMPro.TextMeshProUGUI result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TextMeshProUGUI(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__useDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native TextMeshProUGUI field _dontNeedThisInfo, with the same read and
	/// barrier-write pattern.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI _dontNeedThisInfo
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__dontNeedThisInfo));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			TMPro.TextMeshProUGUI result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TextMeshProUGUI(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__dontNeedThisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native GameObject field _buttonsBox; assigning writes the new object's pointer
	/// through the GC write barrier.
	/// </summary>
	public unsafe GameObject _buttonsBox
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__buttonsBox));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__buttonsBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native Inventory field _playerInventory, read and written like the button fields.
	/// </summary>
	public unsafe Inventory _playerInventory
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__playerInventory));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			Inventory result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Inventory(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__playerInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native InventoryView field _inventoryView, read and written like the button fields.
	/// </summary>
	public unsafe InventoryView _inventoryView
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__inventoryView));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			InventoryView result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InventoryView(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__inventoryView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native MenuButton field _scrapMenuButton, read and written like the button fields.
	/// </summary>
	public unsafe MenuButton _scrapMenuButton
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__scrapMenuButton));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			MenuButton result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MenuButton(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__scrapMenuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native Coroutine field _dontNeedThisInfoCoroutine. Two reads give distinct wrapper
	/// objects, so reference equality between them does not show whether they hold the same native
	/// coroutine.
	/// </summary>
	public unsafe Coroutine _dontNeedThisInfoCoroutine
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__dontNeedThisInfoCoroutine));
			IntPtr ptr = *(IntPtr*)((void*)arg);
			Coroutine result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(ptr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr__dontNeedThisInfoCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, this one stores its value inline. It is read and written
	/// directly at the field's address, with no wrapper and no write barrier.
	/// </summary>
	public unsafe bool sure
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr_sure));
			// The native bool occupies one byte and is read straight from the field address.
			return *(bool*)((void*)arg);
		}
		// Copies exactly one byte of the managed bool into the field by reading it as sbyte, so
		// neighbouring bytes of the native object stay untouched. A managed true stores 1 there.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView.NativeFieldInfoPtr_sure)) = *(sbyte*)(&value);
		}
	}

	/// <summary>
	/// Field-info pointers, each filled once by the static constructor. Each property passes its
	/// own pointer to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useButton;

	private static readonly IntPtr NativeFieldInfoPtr__scrapButton;

	private static readonly IntPtr NativeFieldInfoPtr__giveButton;

	private static readonly IntPtr NativeFieldInfoPtr__useDescription;

	private static readonly IntPtr NativeFieldInfoPtr__dontNeedThisInfo;

	private static readonly IntPtr NativeFieldInfoPtr__buttonsBox;

	private static readonly IntPtr NativeFieldInfoPtr__playerInventory;

	private static readonly IntPtr NativeFieldInfoPtr__inventoryView;

	private static readonly IntPtr NativeFieldInfoPtr__scrapMenuButton;

	private static readonly IntPtr NativeFieldInfoPtr__dontNeedThisInfoCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_sure;

	/// <summary>
	/// Method-info pointers, filled once by the static constructor. The wrapper methods either pass
	/// them straight to il2cpp_runtime_invoke or first resolve them through a virtual lookup on the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScrapButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBoxVisible_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUseButtonVisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DontNeedThisInfoCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scrap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AskForScrap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrapAmount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelScrap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScrapButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Give_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class named &lt;DontNeedThisInfoCoroutine&gt;d__20. It is an
	/// enumerator whose fields hold an int state, the current yielded object, and a reference to
	/// the owning InventoryItemInfoView. Every method here forwards through a virtual lookup to the
	/// native interface implementation.
	/// </summary>
	[ObfuscatedName("InventoryItemInfoView/<DontNeedThisInfoCoroutine>d__20")]
	public sealed class _DontNeedThisInfoCoroutine_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator, with no arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Steps the native enumerator once and returns the bool it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231213, XrefRangeEnd = 231240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The native bool comes back boxed as an object; il2cpp_object_unbox gives the address
			// of its payload, which is read as a bool.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// There are two Current properties because the native type implements both the generic and
		/// the non-generic enumerator interfaces. Both fetch the current object and wrap it, giving
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter is found through a virtual lookup, so the native implementation of
				// the interface member is the one called.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				IntPtr ptr = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231240, XrefRangeEnd = 231245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The non-generic counterpart of the Current property above, fetched and wrapped the same
		/// way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				IntPtr ptr = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class's pointer, so InventoryItemInfoView's
		/// class pointer must already be set when this runs.
		/// </summary>
		static _DontNeedThisInfoCoroutine_d__20()
		{
			Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItemInfoView>.NativeClassPtr, "<DontNeedThisInfoCoroutine>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr);
			// The native field names contain angle brackets and cannot be C# identifiers, so the
			// properties below carry different names; the lookups still use the exact native
			// spellings.
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, "<>1__state");
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, "<>2__current");
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, "<>4__this");
			// Method tokens follow the same rule as in the outer class: each is tied to one method
			// of this nested native class.
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, 100673247);
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, 100673248);
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, 100673249);
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, 100673250);
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, 100673251);
			InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr, 100673252);
		}

		public _DontNeedThisInfoCoroutine_d__20(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enumerator's int state directly at its field offset. Its values are
		/// set by the native MoveNext and are not interpreted here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)arg);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last object the enumerator produced. It is a reference field, so writes go through
		/// the GC write barrier like the view's own reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)((void*)arg);
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning view. The getter wraps it with the IntPtr constructor of
		/// InventoryItemInfoView, so reading it never creates a new native object.
		/// </summary>
		public unsafe InventoryItemInfoView __4__this
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)((void*)arg);
				InventoryItemInfoView result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InventoryItemInfoView(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemInfoView._DontNeedThisInfoCoroutine_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method pointers for the nested class, each filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
