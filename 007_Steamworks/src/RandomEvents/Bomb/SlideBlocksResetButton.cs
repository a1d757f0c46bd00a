/*
 * Wraps a native Unity component for a reset button tied to a SlideBlocksController, forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the class, the fields
 * _collider, _outline and _slideBlocksController by name, and the method handles by metadata
 * token. Init hands the controller's native pointer over as its single argument, while
 * DescriptionID, Interact, EnableHover and DisableHover first look up this object's virtual
 * override so that the runtime type's implementation runs. The underscore properties skip the
 * native methods and touch the object's memory at each field offset, with a GC write barrier on
 * stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using QuickOutline;
using RandomEvents;
namespace RandomEvents.Bomb;
public class SlideBlocksResetButton : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor and used only for offset-based
	/// access in the underscore properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__slideBlocksController;

	/// <summary>
	/// Method handles for the virtual members are base handles that get mapped to this object's
	/// override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SlideBlocksController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string DescriptionID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320391, XrefRangeEnd = 320393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so an override declared there is what actually runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320393, XrefRangeEnd = 320396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same virtual dispatch as DescriptionID; there are no arguments and no return value, so
		// the result pointer is ignored and only the exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Also dispatched virtually, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320396, XrefRangeEnd = 320402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(SlideBlocksController slideBlocksController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the controller's native pointer; a null
		// controller goes through as a zero pointer rather than throwing here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(slideBlocksController);
		// Invoked by its handle directly, with no virtual lookup, unlike Interact and the hover
		// methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SlideBlocksController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe SlideBlocksResetButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SlideBlocksResetButton()
	{
		// The class pointer must be resolved before any field or method lookup below uses it.
		Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlocksResetButton");
		// Runs the native class's static initialisation before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr);
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr__slideBlocksController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, "_slideBlocksController");
		NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680104);
		NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680105);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680106);
		NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680107);
		NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680108);
		NativeMethodInfoPtr_Init_Public_Void_SlideBlocksController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr, 100680110);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing anything; the
	/// field getters use this form for their results.
	/// </summary>
	public SlideBlocksResetButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlocksResetButton>.NativeClassPtr));

	public unsafe Collider _collider
	{
		get
		{
			// Reads the stored reference directly at the object's address plus the field's runtime
			// offset.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			// A zero pointer maps to null; otherwise a new Collider wrapper is built over the same
			// native object each call.
			return (value != IntPtr.Zero) ? new Collider(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Outline _outline
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
			// Same zero-to-null handling, wrapping the native Outline component.
			return (value != IntPtr.Zero) ? new Outline(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SlideBlocksController _slideBlocksController
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideBlocksController));
			// Same zero-to-null handling, wrapping the native controller.
			return (value != IntPtr.Zero) ? new SlideBlocksController(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here bypasses Init and stores the pointer without running any native logic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideBlocksController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
