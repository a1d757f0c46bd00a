/*
 * Lets managed code drive a native IL2CPP permission-panel MonoBehaviour. Its properties read and
 * write the native object's six fields in place, at offsets looked up at runtime, and its methods
 * pass Start, OnConfirmChoice and Initialize on to the native code through il2cpp_runtime_invoke.
 * The static constructor resolves the class, field and method handles once, and every accessor
 * depends on them. Reference fields come back as a new managed proxy on each read and are stored
 * through the GC write barrier, while the bool field is read and written as plain memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PlayfabPermissionPanelManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer. It does not run the native
	/// constructor, so the object's state is whatever the native side already set up.
	/// </summary>
	public PlayfabPermissionPanelManager(IntPtr value) : base(value)
	{
	}

	
	public unsafe Toggle acceptTermsOfServiceToggle
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// looked up on every access. For example, with the object at base B and an offset of
			// 0x18, the pointer is read from B+0x18.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_acceptTermsOfServiceToggle));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null. Otherwise a new Toggle proxy is built on each call, so
			// two reads give different wrapper objects over the same native pointer, and comparing
			// them by reference is not meaningful.
			return pointer != IntPtr.Zero ? new Toggle(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector sees the new reference. Passing null stores whatever
			// Il2CppObjectBaseToPtr returns for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_acceptTermsOfServiceToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe Button okButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_okButton));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// As with the toggle, each read returns a fresh Button proxy, or null when the native
			// slot is zero.
			return pointer != IntPtr.Zero ? new Button(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_okButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe GameObject panel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_panel));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Returns a fresh GameObject proxy, or null when the native slot holds no object.
			return pointer != IntPtr.Zero ? new GameObject(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe bool accept
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_accept));
			// A bool holds no managed reference, so the getter reads the byte at the field's
			// address directly and the setter writes it with no write barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_accept)) = value;
		}
	}

	
	public unsafe UnityEvent OnConfirm
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_OnConfirm));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Returns a fresh proxy over the native UnityEvent. Listeners are added to that native
			// event, not to the proxy, so they stay in place across separate reads.
			return pointer != IntPtr.Zero ? new UnityEvent(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_OnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEvent OnNotInitializing
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_OnNotInitializing));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Behaves like OnConfirm: null when the native field is empty, otherwise a new
			// UnityEvent wrapper.
			return pointer != IntPtr.Zero ? new UnityEvent(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabPermissionPanelManager.NativeFieldInfoPtr_OnNotInitializing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208748, XrefRangeEnd = 208787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so the argument array is null. Any native
		// exception comes back in intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(PlayfabPermissionPanelManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero native exception pointer into a managed exception, so callers see
		// failures after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208803, RefRangeEnd = 208804, XrefRangeStart = 208787, XrefRangeEnd = 208803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirmChoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnConfirmChoice in the same way as Start, with no arguments and with the
		// exception pointer checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(PlayfabPermissionPanelManager.NativeMethodInfoPtr_OnConfirmChoice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208819, RefRangeEnd = 208820, XrefRangeStart = 208804, XrefRangeEnd = 208819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Initialize in the same way. Its effect on the panel and events happens
		// entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(PlayfabPermissionPanelManager.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, hands the pointer to the wrapping
	/// constructor, and then runs the native parameterless constructor in the body. Allocating
	/// first is needed because the invoke requires the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208820, XrefRangeEnd = 208823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayfabPermissionPanelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayfabPermissionPanelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer resolved in the static constructor into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr));
		}
	}

	
	static PlayfabPermissionPanelManager()
	{
		// The class handle has to be resolved and the class initialized first, because every later
		// field and method lookup is keyed on this pointer.
		Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayfabPermissionPanelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr);
		PlayfabPermissionPanelManager.NativeFieldInfoPtr_acceptTermsOfServiceToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, "acceptTermsOfServiceToggle");
		PlayfabPermissionPanelManager.NativeFieldInfoPtr_okButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, "okButton");
		PlayfabPermissionPanelManager.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, "panel");
		PlayfabPermissionPanelManager.NativeFieldInfoPtr_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, "accept");
		PlayfabPermissionPanelManager.NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, "OnConfirm");
		PlayfabPermissionPanelManager.NativeFieldInfoPtr_OnNotInitializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, "OnNotInitializing");
		// Methods are resolved by metadata token rather than by name.
		PlayfabPermissionPanelManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, 100671567);
		PlayfabPermissionPanelManager.NativeMethodInfoPtr_OnConfirmChoice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, 100671568);
		PlayfabPermissionPanelManager.NativeMethodInfoPtr_OnChangeTermsOfServiceAgreement_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, 100671569);
		PlayfabPermissionPanelManager.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, 100671570);
		PlayfabPermissionPanelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabPermissionPanelManager>.NativeClassPtr, 100671571);
	}

	
	/// <summary>
	/// Field descriptor handles, filled in once by the static constructor. The property accessors
	/// pass them to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_acceptTermsOfServiceToggle;

	
	private static readonly IntPtr NativeFieldInfoPtr_okButton;

	
	private static readonly IntPtr NativeFieldInfoPtr_panel;

	
	private static readonly IntPtr NativeFieldInfoPtr_accept;

	
	private static readonly IntPtr NativeFieldInfoPtr_OnConfirm;

	
	private static readonly IntPtr NativeFieldInfoPtr_OnNotInitializing;

	
	/// <summary>
	/// Method descriptor handles for il2cpp_runtime_invoke, also set only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmChoice_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeTermsOfServiceAgreement_Private_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
