/*
 * A managed wrapper for a native IL2CPP object of class TradeTest, with each member forwarding to
 * native code. The static constructor first resolves the native class, one field handle and
 * several method handles, and stores them in static readonly fields. The property getters then use
 * those handles to find the method on the object's runtime class and invoke it through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one before the result is
 * converted. The _interactionType property skips native methods entirely and reads or writes the
 * field's memory at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class TradeTest : MonoBehaviour
{
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233223, XrefRangeEnd = 233225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Looking the method up through il2cpp_object_get_virtual_method picks the override on
			// the object's actual runtime class, so a derived native class's getter runs instead
			// of this class's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TradeTest.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer means the native call threw; it is raised here so that
			// a bad result pointer is never converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a native string object, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TradeTest.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the box is unboxed to a pointer to the raw
			// enum, which is then dereferenced.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TradeTest.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as the enum getter, read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocating through the this(IntPtr) chain only creates native memory, so the native
	/// constructor is then invoked explicitly on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233231, XrefRangeEnd = 233234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TradeTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeTest>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TradeTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TradeTest()
	{
		// The class is found by assembly, an empty namespace and name, and is initialised natively
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<TradeTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TradeTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeTest>.NativeClassPtr);
		TradeTest.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, "_interactionType");
		// Method handles are resolved by metadata token, not by name.
		TradeTest.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, 100673437);
		TradeTest.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, 100673438);
		TradeTest.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, 100673439);
		TradeTest.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, 100673440);
		TradeTest.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, 100673441);
		TradeTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeTest>.NativeClassPtr, 100673442);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public TradeTest(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle and then into a managed Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradeTest>.NativeClassPtr));
		}
	}

	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the enum in
			// place, so no native getter or setter runs.
			return *(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TradeTest.NativeFieldInfoPtr__interactionType));
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TradeTest.NativeFieldInfoPtr__interactionType)) = value;
		}
	}

	/// <summary>
	/// Handle whose offset locates _interactionType inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactionType;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
