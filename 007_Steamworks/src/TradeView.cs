/*
 * Wraps a native TradeView object, a Unity MonoBehaviour living in the IL2CPP runtime, so that
 * managed code can read its state and drive its methods. The static constructor resolves, once,
 * the native class handle and a handle for each field and method. Every later member uses those
 * shared handles in one of two ways. Method-backed members call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field-backed members
 * read or write the object's memory at the field's offset. Object results are wrapped in new
 * proxies, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
using TMPro;
using UnityEngine;

/// <summary>
/// The wrapper keeps no data of its own apart from the native pointer passed to its base, so every
/// property below reads from or writes to the native object rather than a managed field.
/// </summary>
public class TradeView : MonoBehaviour
{
	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in them runs;
	/// _PlayerInvetory_k__BackingField further down touches the stored field directly and skips
	/// that logic.
	/// </summary>
	public unsafe Inventory PlayerInvetory
	{
		[CallerCount(2)]
		get
		{
			// This first conversion only checks that the wrapper is bound to a native object,
			// failing before any invoke if it is not; its result is discarded and the same
			// conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws, and stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_get_PlayerInvetory_Public_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero exception pointer is rethrown as a managed exception, so the lines after
			// this one run only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero result means the native property holds nothing and maps to null; otherwise
			// each call builds a fresh Inventory proxy, so two reads of the same native object
			// give two distinct wrapper instances.
			return (num == IntPtr.Zero) ? null : new Inventory(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the setter's single parameter as a
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_set_PlayerInvetory_Private_set_Void_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as PlayerInvetory; a null from the getter means the native
	/// object has no prisoner inventory set, and a null passed to the setter clears it.
	/// </summary>
	public unsafe Inventory PrisonerInventory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_get_PrisonerInventory_Public_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (num == IntPtr.Zero) ? null : new Inventory(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_set_PrisonerInventory_Private_set_Void_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}


	/// <summary>
	/// Static access has no receiving object, so neither accessor performs the wrapper null check
	/// that instance members do.
	/// </summary>
	public static unsafe TradeView Instance
	{
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233234, XrefRangeEnd = 233236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// IntPtr.Zero is passed as the instance pointer because the native getter is static.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_get_Instance_Public_Static_get_TradeView_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// Returns null while the native singleton is unset; otherwise a new proxy around the
			// shared native instance.
			return (num == IntPtr.Zero) ? null : new TradeView(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233236, XrefRangeEnd = 233238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TradeView_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	
	/// <summary>
	/// Exposed read-only here even though a native setter handle is resolved in the static
	/// constructor.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A bool return comes back from the invoke as a boxed object pointer, not as the raw
			// value.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool stored inside the box, and dereferencing it
			// copies the value out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	
	/// <summary>
	/// A zero-argument, no-result call: any check on whether the view is open, and any effect on
	/// the item boxes, happens inside the native method; this wrapper only forwards and rethrows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233306, XrefRangeEnd = 233308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitItemBoxesIfOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_InitItemBoxesIfOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Same forwarding shape as InitItemBoxesIfOpen; the boxes it fills are whatever the native
	/// method builds into the _playerItemBoxes lists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233363, RefRangeEnd = 233365, XrefRangeStart = 233308, XrefRangeEnd = 233363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitPlayerItemBoxes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_InitPlayerItemBoxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native method for the prisoner side; read _prisonerItemBoxes afterwards to
	/// see what it produced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233395, RefRangeEnd = 233397, XrefRangeStart = 233365, XrefRangeEnd = 233395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitPrisonerItemBoxes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_InitPrisonerItemBoxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native method; the displayed text lands in the native _playerMoneyText
	/// component, not in anything held by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233436, RefRangeEnd = 233437, XrefRangeStart = 233397, XrefRangeEnd = 233436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPlayerMoneyText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_SetPlayerMoneyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native method; results show up in the native _prisonerMoneyText component.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233476, RefRangeEnd = 233477, XrefRangeStart = 233437, XrefRangeEnd = 233476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPrisonerMoneyText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_SetPrisonerMoneyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Unlike the other methods, this one is dispatched virtually on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233477, XrefRangeEnd = 233479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The override is looked up for the object's actual runtime class before invoking, so a
		// subclass's implementation runs instead of the one TradeView declares.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TradeView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Calling this from managed code runs the native Start body again; it does not replace the
	/// call Unity makes as part of the component lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233479, XrefRangeEnd = 233501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native method; whatever references it assigns are stored in the native
	/// fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233501, XrefRangeEnd = 233503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native method; the buttons it works on include the one readable through
	/// _backButton.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233503, XrefRangeEnd = 233523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native close logic; open state is then observable through IsOpen or _isOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233523, XrefRangeEnd = 233531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class first, because the native constructor
	/// needs an instance pointer; the IntPtr constructor then binds this wrapper to that
	/// allocation.
	/// </summary>
	[CallerCount(1)]
	public unsafe TradeView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor body on the fresh allocation; without this step the native
		// object would keep only its zeroed default fields.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(TradeView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, filling every handle that the accessors and methods
	/// rely on; if a lookup here yields a zero handle, the member using it cannot work.
	/// </summary>
	static TradeView()
	{
		// The class is found by assembly file, an empty namespace and the type name; every lookup
		// below takes this handle, so it has to be resolved first.
		Il2CppClassPointerStore<TradeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TradeView");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeView>.NativeClassPtr);
		// Field handles are found by each field's exact native name, so a renamed native field
		// breaks the matching accessor.
		TradeView.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_backButton");
		TradeView.NativeFieldInfoPtr__playerItemBoxesLegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_playerItemBoxesLegal");
		TradeView.NativeFieldInfoPtr__playerItemBoxesIllegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_playerItemBoxesIllegal");
		TradeView.NativeFieldInfoPtr__playerItemBoxesStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_playerItemBoxesStory");
		TradeView.NativeFieldInfoPtr__prisonerItemBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_prisonerItemBoxes");
		TradeView.NativeFieldInfoPtr__playerMoneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_playerMoneyText");
		TradeView.NativeFieldInfoPtr__prisonerTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_prisonerTitle");
		TradeView.NativeFieldInfoPtr__prisonerMoneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_prisonerMoneyText");
		TradeView.NativeFieldInfoPtr__playerItemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_playerItemInfoView");
		TradeView.NativeFieldInfoPtr__prisonerItemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_prisonerItemInfoView");
		TradeView.NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_background");
		TradeView.NativeFieldInfoPtr__defBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_defBackground");
		// Backing fields are looked up by their angle-bracketed native names, which cannot be
		// written as ordinary C# identifiers.
		TradeView.NativeFieldInfoPtr__PlayerInvetory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "<PlayerInvetory>k__BackingField");
		TradeView.NativeFieldInfoPtr__PrisonerInventory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "<PrisonerInventory>k__BackingField");
		TradeView.NativeFieldInfoPtr_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "Trade");
		TradeView.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "<Instance>k__BackingField");
		TradeView.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeView>.NativeClassPtr, "_isOpen");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// refer to a method of this class with the signature its wrapper expects.
		TradeView.NativeMethodInfoPtr_get_PlayerInvetory_Public_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673443);
		TradeView.NativeMethodInfoPtr_set_PlayerInvetory_Private_set_Void_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673444);
		TradeView.NativeMethodInfoPtr_get_PrisonerInventory_Public_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673445);
		TradeView.NativeMethodInfoPtr_set_PrisonerInventory_Private_set_Void_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673446);
		TradeView.NativeMethodInfoPtr_get_Instance_Public_Static_get_TradeView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673447);
		TradeView.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TradeView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673448);
		TradeView.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673449);
		TradeView.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673450);
		TradeView.NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673451);
		TradeView.NativeMethodInfoPtr_Open_Public_Void_Inventory_Boolean_Sprite_BalanceRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673452);
		TradeView.NativeMethodInfoPtr_InitItemBoxesIfOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673453);
		TradeView.NativeMethodInfoPtr_InitPlayerItemBoxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673454);
		TradeView.NativeMethodInfoPtr_InitPrisonerItemBoxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673455);
		TradeView.NativeMethodInfoPtr_SetPlayerMoneyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673456);
		TradeView.NativeMethodInfoPtr_SetPrisonerMoneyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673457);
		// InitSingleton's handle is the declared method; the actual override is chosen per object
		// at call time in InitSingleton.
		TradeView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673458);
		TradeView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673459);
		TradeView.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673460);
		TradeView.NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673461);
		TradeView.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673462);
		TradeView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeView>.NativeClassPtr, 100673463);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running the
	/// native constructor; every getter that returns a TradeView goes through this.
	/// </summary>
	public TradeView(IntPtr _) : base(_)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class handle resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradeView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field accessor: no native method runs, only memory at the field's offset is read or
	/// written.
	/// </summary>
	public unsafe UnityEngine.UI.Button _backButton
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the offset
			// is fetched from the field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__backButton));
			// Reads the stored object reference, which is zero when the field is unassigned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; writing the pointer to memory directly would skip that bookkeeping. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list proxy points at the same native list, so adding or removing items through
	/// it changes the list the native object uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemBox> _playerItemBoxesLegal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemBoxesLegal));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemBox>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemBoxesLegal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemBox> _playerItemBoxesIllegal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemBoxesIllegal));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemBox>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemBoxesIllegal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemBox> _playerItemBoxesStory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemBoxesStory));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemBox>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemBoxesStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the item boxes on the prisoner's side; same proxy behaviour as the player lists, where
	/// changes go straight to the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemBox> _prisonerItemBoxes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerItemBoxes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemBox>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerItemBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component wrapper; assigning its text through the returned proxy changes the native
	/// component's displayed text.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI _playerMoneyText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerMoneyText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerMoneyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _prisonerTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _prisonerMoneyText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerMoneyText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerMoneyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item detail view for the player's side, wrapped on each read like the other reference
	/// fields.
	/// </summary>
	public unsafe ItemInfoView _playerItemInfoView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemInfoView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ItemInfoView(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__playerItemInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemInfoView _prisonerItemInfoView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerItemInfoView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ItemInfoView(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__prisonerItemInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference; together with _defBackground it holds the native view's
	/// background visuals.
	/// </summary>
	public unsafe UnityEngine.UI.Image _background
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__background));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read back as a UnityEngine.Sprite proxy; null when the native field is empty.
	/// </summary>
	public unsafe Sprite _defBackground
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__defBackground));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__defBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the property's backing storage directly, without running the native PlayerInvetory
	/// getter; the setter likewise bypasses the native setter.
	/// </summary>
	public unsafe Inventory _PlayerInvetory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__PlayerInvetory_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Inventory(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__PlayerInvetory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bypasses the native PrisonerInventory accessors in the same way, working on the stored field
	/// itself.
	/// </summary>
	public unsafe Inventory _PrisonerInventory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__PrisonerInventory_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Inventory(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__PrisonerInventory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: reading takes a single byte and treats any nonzero byte as true.
	/// </summary>
	public unsafe bool Trade
	{
		get
		{
			return *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr_Trade)) != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr_Trade)) = value;
		}
	}

	/// <summary>
	/// Static backing field of Instance, read and written without running the native Instance
	/// accessors.
	/// </summary>
	public unsafe static TradeView _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Static fields do not live inside an object, so the value is copied out through the
			// runtime into a local before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(TradeView.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TradeView(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TradeView.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the open flag; IsOpen reads it through the native getter instead, so
	/// writing here changes state without running any native code.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			// Same single-byte read as Trade: any nonzero byte counts as open.
			return *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__isOpen)) != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradeView.NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	
	/// <summary>
	/// Field handles are set once in the static constructor and are readonly after that, so every
	/// accessor works with the same resolved handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__playerItemBoxesLegal;

	
	private static readonly IntPtr NativeFieldInfoPtr__playerItemBoxesIllegal;

	
	private static readonly IntPtr NativeFieldInfoPtr__playerItemBoxesStory;

	
	private static readonly IntPtr NativeFieldInfoPtr__prisonerItemBoxes;

	
	private static readonly IntPtr NativeFieldInfoPtr__playerMoneyText;

	
	private static readonly IntPtr NativeFieldInfoPtr__prisonerTitle;

	
	private static readonly IntPtr NativeFieldInfoPtr__prisonerMoneyText;

	
	private static readonly IntPtr NativeFieldInfoPtr__playerItemInfoView;

	
	private static readonly IntPtr NativeFieldInfoPtr__prisonerItemInfoView;

	
	private static readonly IntPtr NativeFieldInfoPtr__background;

	
	private static readonly IntPtr NativeFieldInfoPtr__defBackground;

	
	private static readonly IntPtr NativeFieldInfoPtr__PlayerInvetory_k__BackingField;

	
	private static readonly IntPtr NativeFieldInfoPtr__PrisonerInventory_k__BackingField;

	
	private static readonly IntPtr NativeFieldInfoPtr_Trade;

	
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	
	private static readonly IntPtr NativeFieldInfoPtr__isOpen;

	
	/// <summary>
	/// Method handles are set once in the static constructor; each invoke above passes one of these
	/// to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInvetory_Public_get_Inventory_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerInvetory_Private_set_Void_Inventory_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerInventory_Public_get_Inventory_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_PrisonerInventory_Private_set_Void_Inventory_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TradeView_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TradeView_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Inventory_Boolean_Sprite_BalanceRange_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitItemBoxesIfOpen_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerItemBoxes_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitPrisonerItemBoxes_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMoneyText_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonerMoneyText_Private_Void_0;

	
	/// <summary>
	/// The declared method's handle; InitSingleton resolves the override from it at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	
	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor body on the newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
