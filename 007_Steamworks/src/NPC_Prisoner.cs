/*
 * Wraps the native NPC_Prisoner, a subclass of NPC. Its methods and the CellFloor getter forward
 * to native code through il2cpp_runtime_invoke, while _cellFloor and isPissState read and write
 * the native object's memory directly. The static constructor resolves the class, two field
 * handles and seven method handles before any member runs. Each forwarded call returns a native
 * exception through an out pointer and rethrows it as a managed exception. CellFloor runs the
 * native getter, but _cellFloor touches the stored field itself and skips any logic in that
 * getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NPC_Prisoner : NPC
{
	/// <summary>
	/// Used only to fetch byte offsets inside an instance for the direct-memory properties at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cellFloor;
	private static readonly IntPtr NativeFieldInfoPtr_isPissState;
	private static readonly IntPtr NativeMethodInfoPtr_get_CellFloor_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_DialogueInteract_Private_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_PissOff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DialogueAttacked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountPrisoner_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer. The parameterless constructor below also goes through here
	/// once it has allocated a native object.
	/// </summary>
	public unsafe NPC_Prisoner(IntPtr ptr)
		: base(ptr)
	{
	}

	[CallerCount(1)]
	public unsafe NPC_Prisoner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, which is checked right after
		// the call.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int CellFloor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = default;
			// The native getter hands back its int boxed as an object pointer.
			IntPtr intPtr3 = (intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2));
			// The exception check comes before unboxing, so a failed call throws instead of
			// unboxing a null result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a 32-bit
			// int. A box holding 2 returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240331, RefRangeEnd = 240332, XrefRangeStart = 240316, XrefRangeEnd = 240331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DialogueInteract(Transform dialogObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the single Transform
		// argument. It lives only for the duration of this call.
		void** ptr = stackalloc void*[1];
		// A null dialogObj becomes a zero pointer, so the native method receives null rather than
		// a managed error arising here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialogObj);
		IntPtr intPtr2;
		IntPtr intPtr3 = (intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogueInteract_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void PissOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2;
		// Takes no arguments. Any native exception is rethrown on the next line.
		IntPtr intPtr3 = (intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PissOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void DialogueAttacked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2;
		IntPtr intPtr3 = (intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogueAttacked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240332, XrefRangeEnd = 240335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CountPrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2;
		// Forwards without arguments, like PissOff, and surfaces native exceptions the same way.
		IntPtr intPtr3 = (intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NPC_Prisoner()
	{
		Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Prisoner");
		// The native class initializer runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr);
		// Field handles are found by their native names, which must match the native class exactly
		// for the offsets to be right.
		NativeFieldInfoPtr__cellFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, "_cellFloor");
		NativeFieldInfoPtr_isPissState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, "isPissState");
		NativeMethodInfoPtr_get_CellFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673904);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673905);
		NativeMethodInfoPtr_DialogueInteract_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673906);
		NativeMethodInfoPtr_PissOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673907);
		NativeMethodInfoPtr_DialogueAttacked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673908);
		NativeMethodInfoPtr_CountPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr, 100673910);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Prisoner>.NativeClassPtr));
		}
	}

	public unsafe int _cellFloor
	{
		get
		{
			// Reads the value straight from memory at the offset the runtime reports; no native
			// method runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFloor));
			return *(int*)(void*)intPtr;
		}
		// The write is a raw int store. No write barrier is needed because no object reference is
		// stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFloor)) = value;
		}
	}

	public unsafe bool isPissState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPissState));
			// The field is read as a one-byte C# bool at the reported offset.
			return *(bool*)(void*)intPtr;
		}
		// The write is a direct one-byte store, with no native setter and no write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPissState)) = value;
		}
	}
}
