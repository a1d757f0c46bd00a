/*
 * Exposes a native UI component, a toggle tied to a find-match info panel, to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor resolves the class, field
 * handles and method handles once. The two properties read and write native fields through those
 * handles. Awake, OnEnable and OnDisable call the native methods of the same name. Any native
 * exception is rethrown in managed code.
 */
using System;
using DuloGames.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI;

public class Demo_FindMatch_SubmenuToggle : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor; the properties turn them into byte offsets
	/// from the native object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TargetInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_Toggle;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr));

	public unsafe Demo_FindMatch_Info m_TargetInfo
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the stored pointer
			// directly.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetInfo));
			// A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
			// reads of the same field are not reference-equal.
			return (intPtr != IntPtr.Zero) ? new Demo_FindMatch_Info(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector learns
			// about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle m_Toggle
	{
		get
		{
			// Same offset-based read as m_TargetInfo, wrapped as a Toggle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Toggle));
			return (intPtr != IntPtr.Zero) ? new Toggle(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384163, XrefRangeEnd = 384168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown on the native side; it stays zero on success.
		IntPtr exc = IntPtr.Zero;
		// The null argument array matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384168, XrefRangeEnd = 384189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384189, XrefRangeEnd = 384208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe Demo_FindMatch_SubmenuToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Demo_FindMatch_SubmenuToggle()
	{
		// The class pointer must be set, and the class initialized, before any field or method
		// lookup below, since every lookup takes it as input.
		Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_FindMatch_SubmenuToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr);
		// Fields are looked up by name, while methods are looked up by metadata token.
		NativeFieldInfoPtr_m_TargetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, "m_TargetInfo");
		NativeFieldInfoPtr_m_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, "m_Toggle");
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, 100685476);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, 100685477);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, 100685478);
		NativeMethodInfoPtr_OnToggleValueChanged_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, 100685479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_FindMatch_SubmenuToggle>.NativeClassPtr, 100685480);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the property getters in
	/// other wrappers build instances this way.
	/// </summary>
	public Demo_FindMatch_SubmenuToggle(IntPtr intPtr)
		: base(intPtr)
	{
	}
}
