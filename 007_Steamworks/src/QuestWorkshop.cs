/*
 * Exposes a native IL2CPP QuestWorkshop object to managed code: each instance holds a pointer to
 * the native object, and its properties and methods forward to native code instead of running
 * logic of their own. The static constructor resolves the class pointer, field handles and method
 * handles once. Members then either call il2cpp_runtime_invoke with a method handle and check the
 * returned exception pointer, or read and write memory at the object address plus a looked-up
 * field offset. Object results are wrapped in new proxies, value results are unboxed, and strings
 * are converted. The nested __c type wraps a companion native type that holds a shared instance
 * and cached delegates.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy for the native QuestWorkshop type, layered on the QuestEscortBase proxy. It keeps no
/// managed copy of any field, so every read goes back to the native object and every write lands
/// there at once.
/// </summary>
public class QuestWorkshop : QuestEscortBase
{
	/// <summary>
	/// Reads the native protected _maxPrisoners getter. The method is fetched through
	/// il2cpp_object_get_virtual_method on the object's runtime class, so a native override in a
	/// subclass runs rather than QuestWorkshop's own body.
	/// </summary>
	public unsafe int _maxPrisoners
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153924, XrefRangeEnd = 153929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object pointer. It starts at zero, so a zero after the
			// call means the getter finished without throwing.
			IntPtr array = default(IntPtr);
			// The first conversion of this selects the method slot for dispatch, and the second
			// passes this as the receiver. The getter takes no arguments, so the argument array is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_get__maxPrisoners_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// touched, so the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(array);
			// The runtime returns the int boxed. Unboxing yields a pointer to the payload, which
			// is then dereferenced as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static native getter. IntPtr.Zero is passed as the receiver and no virtual lookup is made,
	/// because there is no object to dispatch on, so it can be read without holding any
	/// QuestWorkshop proxy.
	/// </summary>
	public static unsafe bool IsActive
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 153935, RefRangeEnd = 153949, XrefRangeStart = 153929, XrefRangeEnd = 153935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr array = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			// The native bool comes back boxed and is read from the unboxed payload as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the object produced by the native virtual QuestBalance getter. A native subclass
	/// override decides which object comes back.
	/// </summary>
	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IntPtr array = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			IntPtr intPtr2 = intPtr;
			QuestBalance Il2CppObjectBase;
			// A zero pointer becomes null rather than a proxy around nothing. Any other pointer
			// gets a new QuestBalance proxy, so two reads give two distinct managed objects even
			// when both wrap the same native object.
			if (intPtr == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				Il2CppObjectBase = new QuestBalance(intPtr2);
			}
			return Il2CppObjectBase;
		}
	}

	/// <summary>
	/// Non-virtual native getter. Its method handle is invoked directly with no slot lookup, so the
	/// body recorded for QuestWorkshop is the one that runs.
	/// </summary>
	public unsafe int CountPrisonerInQuest
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153956, XrefRangeEnd = 153960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr array = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_get_CountPrisonerInQuest_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct field access rather than a method call. No native getter or setter runs, so any
	/// native logic tied to changes of this list is skipped.
	/// </summary>
	public unsafe List<GameObject> _workshopToolsPrefabs
	{
		get
		{
			// Field address = native object address + the field's byte offset, looked up through
			// the handle on each access. For example, an object at 4096 with an offset of 24 gives
			// 4120.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__workshopToolsPrefabs)));
			// The slot holds a pointer to the native list, read as a raw pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<GameObject> Il2CppObjectBase;
			// An unset field reads as zero and is returned as null, so callers must check for null
			// before using the list.
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				Il2CppObjectBase = new List<GameObject>(intPtr2);
			}
			return Il2CppObjectBase;
		}
		// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector's write
		// barrier records the new reference; a plain pointer store could let the collector miss
		// it. A null value converts to a zero pointer and clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__workshopToolsPrefabs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed reference that is separate from the QuestBalance getter; reading or writing
	/// this field does not call that getter on the managed side.
	/// </summary>
	public unsafe QuestBalanceWorkshop _questBalanceWorkshop
	{
		get
		{
			// Same offset arithmetic as the other field accessors. The offset comes from the field
			// handle resolved by name in the static constructor.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__questBalanceWorkshop)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			QuestBalanceWorkshop Il2CppObjectBase;
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				// Each non-zero read builds a fresh QuestBalanceWorkshop proxy around the stored
				// pointer.
				Il2CppObjectBase = new QuestBalanceWorkshop(intPtr2);
			}
			return Il2CppObjectBase;
		}
		// Stored with a write barrier because the field holds a reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__questBalanceWorkshop))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static instance accessor routed through native getter and setter methods, unlike
	/// _Instance_k__BackingField, which reads and writes the storage directly.
	/// </summary>
	public static unsafe QuestWorkshop Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153960, XrefRangeEnd = 153962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr array = default(IntPtr);
			// Static call with no receiver. A zero result means no instance is set and is returned
			// as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestWorkshop_0, IntPtr.Zero, null, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			IntPtr intPtr2 = intPtr;
			QuestWorkshop Il2CppObjectBase;
			if (intPtr == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				// Wraps the pointer with the IntPtr constructor, which attaches to the existing
				// native object and runs no native constructor.
				Il2CppObjectBase = new QuestWorkshop(intPtr2);
			}
			return Il2CppObjectBase;
		}
		// Invokes the native private setter with the new instance as its only argument. Access
		// modifiers do not stop runtime_invoke, so the private setter is reachable from here.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153962, XrefRangeEnd = 153964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr array = default(IntPtr);
			// One-slot argument array on the stack. Reference arguments are passed as their native
			// object pointers.
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used here, not the NotNull one, so assigning null passes a
			// zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestWorkshop_0, IntPtr.Zero, (void**)args, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
		}
	}

	/// <summary>
	/// Reference array of Waypoint proxies over the native array stored in this field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Waypoint> startWaypoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_startWaypoints)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Waypoint> result;
			// A zero slot means no array is assigned, and the getter returns null rather than an
			// empty array.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Waypoint>(intPtr2);
			}
			return result;
		}
		// Replaces the whole array reference through the write barrier. Changing elements of a
		// returned array does not go through this setter.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_startWaypoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second waypoint array with its own field and its own handle. Assigning one of the two array
	/// fields leaves the other untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<Waypoint> workWaypoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_workWaypoints)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Waypoint> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Waypoint>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_workWaypoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native ElementIncydentManager held by this quest object. The member keeps
	/// the native field's spelling because the handle lookup uses that exact string.
	/// </summary>
	public unsafe ElementIncydentManager elementIncydent
	{
		get
		{
			// Offset lookup for this field uses its own handle. Handles are not shared between
			// fields, so a wrong handle would read a different field's memory.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_elementIncydent)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ElementIncydentManager Il2CppObjectBase;
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				Il2CppObjectBase = new ElementIncydentManager(intPtr2);
			}
			return Il2CppObjectBase;
		}
		// Reference write through the write barrier, like the other object fields.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_elementIncydent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native NPC_TriggerCheck component stored on the quest.
	/// </summary>
	public unsafe NPC_TriggerCheck workshopTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_workshopTrigger)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NPC_TriggerCheck Il2CppObjectBase;
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				// Each read builds a new NPC_TriggerCheck proxy, so repeated reads are not the
				// same managed object.
				Il2CppObjectBase = new NPC_TriggerCheck(intPtr2);
			}
			return Il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_workshopTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in its own field, independent of toolsPOI.
	/// </summary>
	public unsafe Transform workshopPOI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_workshopPOI)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform Il2CppObjectBase;
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				// Each non-zero read builds a new Transform proxy around the stored native
				// pointer.
				Il2CppObjectBase = new Transform(intPtr2);
			}
			return Il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_workshopPOI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference with its own field handle. The two Transform fields can point at
	/// the same or different native objects; nothing here ties them together.
	/// </summary>
	public unsafe Transform toolsPOI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_toolsPOI)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform Il2CppObjectBase;
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppObjectBase = null;
			}
			else
			{
				Il2CppObjectBase = new Transform(intPtr2);
			}
			return Il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_toolsPOI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Tutorial.Tutorial references stored on the quest.
	/// </summary>
	public unsafe Il2CppReferenceArray<Tutorial.Tutorial> _tutorials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__tutorials)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Tutorial.Tutorial> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Tutorial.Tutorial>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__tutorials))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Tutorial.Tutorial reference, held apart from the _tutorials array; assigning one does
	/// not affect the other.
	/// </summary>
	public unsafe Tutorial.Tutorial _tutorialTab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__tutorialTab)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Tutorial.Tutorial result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Tutorial.Tutorial(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr__tutorialTab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field read and written at the field address. No write barrier is used because no
	/// reference is stored.
	/// </summary>
	public unsafe bool requireTimeEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_requireTimeEnd)));
			// Reads the stored value as a C# bool directly from native memory.
			return *(bool*)(void*)intPtr;
		}
		// Writes straight into native memory. No native code runs, so nothing on the native side
		// is told the value changed.
		set
		{
			*(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_requireTimeEnd))) = value;
		}
	}

	/// <summary>
	/// Raw static storage behind the native Instance property. Reading it skips the native getter,
	/// so any logic in that getter does not run.
	/// </summary>
	public static unsafe QuestWorkshop _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local. The field handle alone names
			// the static slot, so no object pointer is involved.
			IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			QuestWorkshop result;
			// Zero means no instance is stored and gives null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestWorkshop(intPtr2);
			}
			return result;
		}
		// Writes the static slot without calling the native Instance setter.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the NPC_References object stored in currentConversationPrisoner.
	/// </summary>
	public unsafe NPC_References currentConversationPrisoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_currentConversationPrisoner)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NPC_References result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers become a new NPC_References proxy on each read.
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		// Stored through the write barrier. Assigning null clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWorkshop.NativeFieldInfoPtr_currentConversationPrisoner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native InitSingleton through a virtual lookup, so the most derived native
	/// implementation executes. Nothing is returned; only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153964, XrefRangeEnd = 153966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Calls the native Start through its virtual slot. Each managed call runs the native body
	/// again; nothing here guards against repeated calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153966, XrefRangeEnd = 153971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method invoked directly by its handle. It is not looked up virtually, and
	/// runtime_invoke ignores the native private modifier.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153971, XrefRangeEnd = 153972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Protected native method called directly with no arguments. A native subclass cannot replace
	/// it through this wrapper because no slot lookup is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153972, XrefRangeEnd = 153976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public virtual method resolved on the runtime class before the call, so overrides apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153976, XrefRangeEnd = 153977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Virtual call with no arguments. Any native exception surfaces here as a managed exception
	/// right after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153977, XrefRangeEnd = 153985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartQuest()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_StartQuest_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Virtual native method with no arguments, dispatched on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153985, XrefRangeEnd = 153993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSectorImpactOnStart()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Passes two sector pointers in a fixed order: slot 0 takes previousSector and slot 1 takes
	/// newSector. Swapping them swaps the meaning on the native side. Null sectors go through as
	/// zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153993, XrefRangeEnd = 154061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSectorImpactOnEnd(AI_Sector previousSector, AI_Sector newSector)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(previousSector);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(newSector);
		// Both arguments are read from the stack array by the runtime during this call, so the
		// array only has to live until the call returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Virtual native method with no arguments. Its handle is distinct from the two sector methods
	/// above even though the names are related.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154061, XrefRangeEnd = 154125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceResetSectorImpact()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public non-virtual method invoked directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154193, RefRangeEnd = 154194, XrefRangeStart = 154177, XrefRangeEnd = 154193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrisonersWorkReset()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_PrisonersWorkReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method taking one NPC. A null npc is passed as a zero pointer; what the
	/// native body does with it is decided there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154209, RefRangeEnd = 154210, XrefRangeStart = 154203, XrefRangeEnd = 154209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLazyWork(NPC_References npc)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartLazyWork_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Slot 0 holds npc and slot 1 holds target, matching the native parameter order. The method is
	/// resolved virtually before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154210, XrefRangeEnd = 154212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFight(NPC_References npc, NPC_References target)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_StartFight_Protected_Virtual_Void_NPC_References_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private method called directly with one NPC argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154212, XrefRangeEnd = 154215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncydentPassOut(NPC_References npc)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_IncydentPassOut_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Returns the native list from a virtual call. A zero result gives null, so callers must check
	/// for null before counting or iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154215, XrefRangeEnd = 154243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<NPC_References> GetNotBusyNPC()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_GetNotBusyNPC_Public_Virtual_List_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		IntPtr intPtr2 = intPtr;
		List<NPC_References> Il2CppObjectBase;
		if (intPtr == (IntPtr)0)
		{
			Il2CppObjectBase = null;
		}
		else
		{
			// Wraps the returned native list pointer in a new List proxy.
			Il2CppObjectBase = new List<NPC_References>(intPtr2);
		}
		return Il2CppObjectBase;
	}

	/// <summary>
	/// Public non-virtual call with one NPC argument. The argument name differs from the other
	/// methods but is passed in the same single slot.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 154300, RefRangeEnd = 154307, XrefRangeStart = 154286, XrefRangeEnd = 154300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToWork(NPC_References _npcRefs)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_npcRefs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_GoToWork_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private method invoked directly. runtime_invoke does not enforce native access modifiers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 154347, RefRangeEnd = 154352, XrefRangeStart = 154319, XrefRangeEnd = 154347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopWork(NPC_References npc)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StopWork_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Virtual call returning a native bool. The boxed result is unboxed and read after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154352, XrefRangeEnd = 154359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BackPrisonerToQuestState(NPC_References npc)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		// A native exception is raised by the line above, so this dereference only happens when a
		// boxed result came back.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NPCToStartQuestState()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// The methods named by entry numbers each invoke one native method with no arguments. None of
	/// these wrappers checks or enforces the order their numbers suggest; any order rules live in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154359, XrefRangeEnd = 154372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry2()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Protected virtual method; the slot lookup lets a native override run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154372, XrefRangeEnd = 154404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FollowCommandChoosePrisoners()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_FollowCommandChoosePrisoners_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private method taking one NPC_References argument, passed as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154404, XrefRangeEnd = 154432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFollower(NPC_References refs)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(refs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_RemoveFollower_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Direct call by handle; no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154432, XrefRangeEnd = 154474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry4TakeTools()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry4TakeTools_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Direct call by handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154474, XrefRangeEnd = 154484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry5GiveTool()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry5GiveTool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method with no arguments, invoked directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154611, RefRangeEnd = 154613, XrefRangeStart = 154484, XrefRangeEnd = 154611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckStartEntry6LookAfterPrisoners()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_CheckStartEntry6LookAfterPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Protected virtual handler taking a key/value pair of an ENaughtyKind and an int. The pair is
	/// a native value type, so it is passed by the address of its raw data rather than as an object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154613, XrefRangeEnd = 154622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTwitchVoteResult(KeyValuePair<ENaughtyKind, int> result)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Unboxing the pair's native object gives a pointer to its struct data, which is what
		// runtime_invoke expects for a value-type argument. The NotNull conversion means a null
		// pair cannot be passed.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private method invoked directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154646, RefRangeEnd = 154647, XrefRangeStart = 154622, XrefRangeEnd = 154646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeTwitchListener()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method returning a float. The boxed single is unboxed and read as a 32-bit
	/// float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154647, XrefRangeEnd = 154649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBenefitsPerSecond()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_GetBenefitsPerSecond_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Private method called directly. It takes no timer argument; any timer state is read on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154649, XrefRangeEnd = 154677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimerEnd()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_OnTimerEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Method separate from the requireTimeEnd field. Calling it runs native code, while writing
	/// the field only changes the stored flag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154677, XrefRangeEnd = 154707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequireTimeEnd()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_RequireTimeEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method with no arguments, invoked directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154707, XrefRangeEnd = 154716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry7RallyPrisoners()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry7RallyPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public native method called directly, not through a virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154716, XrefRangeEnd = 154804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry8GetTools()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry8GetTools_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method called directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154804, XrefRangeEnd = 154836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckStartEntry9PutTools()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_CheckStartEntry9PutTools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public native method invoked directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154906, RefRangeEnd = 154907, XrefRangeStart = 154836, XrefRangeEnd = 154906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry10SearchPrisoner()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry10SearchPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private method with no arguments, invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154907, XrefRangeEnd = 154928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckStartEntry11EscortPrisoner()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_CheckStartEntry11EscortPrisoner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method with no arguments. Its handle is separate from the method above even
	/// though both names carry the number 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154928, XrefRangeEnd = 154945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry11BackToCell()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry11BackToCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public method invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154945, XrefRangeEnd = 154954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry12EndQuest()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_StartEntry12EndQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native getter returning a float, with its own handle separate from
	/// GetBenefitsPerSecond. The name keeps the native spelling because the handle is bound by that
	/// method's token.
	/// </summary>
	public unsafe float BenefitsPerSesond
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154954, XrefRangeEnd = 154958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr array = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_get_BenefitsPerSesond_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			// The float result is read from the unboxed payload after the exception check.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual native method with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154958, XrefRangeEnd = 154975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQuestBenefits()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Virtual call taking one prisoner and returning a bool read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154982, XrefRangeEnd = 155039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool KillPrisonerFromQuest(NPC_References prisoner)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with one NPC argument that returns a native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155039, XrefRangeEnd = 155087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ClickerUse(NPC_References npc)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call returning a native string. Il2CppStringToManaged copies the characters into a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155087, XrefRangeEnd = 155110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerDialogue(NPC_References currentPrisoner)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		// Converts the returned native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same argument and return handling as the dialogue method above, but it calls a different
	/// native method through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155110, XrefRangeEnd = 155120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerUniversalDialogue(NPC_References prisoner)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Non-virtual method invoked directly, unlike the neighbouring string getters, which go
	/// through a slot lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155120, XrefRangeEnd = 155131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerBark(NPC_References currentPrisoner)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerBark_Public_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual call returning a native string that is converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155131, XrefRangeEnd = 155144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerOverheadBark(NPC_References currentPrisoner)
	{
		IntPtr array = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Private method invoked directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155188, RefRangeEnd = 155189, XrefRangeStart = 155144, XrefRangeEnd = 155188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLuaMethod()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private counterpart of RegisterLuaMethod, invoked directly by its own handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 155207, RefRangeEnd = 155210, XrefRangeStart = 155189, XrefRangeEnd = 155207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLuaMethod()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public method invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155252, XrefRangeEnd = 155260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaWorkshopGetTool()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_LuaWorkshopGetTool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public method invoked directly with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155260, XrefRangeEnd = 155261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaNPCPrisonerBackToWork()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_LuaNPCPrisonerBackToWork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Public native method called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155261, XrefRangeEnd = 155262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaNPCCanStayNaughty()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr_LuaNPCCanStayNaughty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native constructor on it. The order
	/// matters: the constructor needs the object that il2cpp_object_new returns, and the object is
	/// not initialised until that call completes.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuestWorkshop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr))
	{
		IntPtr array = default(IntPtr);
		// Runs the native .ctor by handle on the freshly allocated object; a native exception here
		// is rethrown as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Private native method invoked directly with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155262, XrefRangeEnd = 155265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LuaWorkshopGiveTool_b__78_0()
	{
		IntPtr array = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.NativeMethodInfoPtr__LuaWorkshopGiveTool_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
		Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Runs once before any member is used. It fills the static handles that every accessor and
	/// method depends on.
	/// </summary>
	static QuestWorkshop()
	{
		// Looks up the native class by assembly and class name and stores it in the shared
		// class-pointer store used by every member.
		Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestWorkshop");
		// Runs native static initialisation for the class before any handle is used, so static
		// native members read through the handles see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		QuestWorkshop.NativeFieldInfoPtr_startWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "startWaypoints");
		QuestWorkshop.NativeFieldInfoPtr_workWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "workWaypoints");
		QuestWorkshop.NativeFieldInfoPtr_elementIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "elementIncydent");
		QuestWorkshop.NativeFieldInfoPtr_workshopTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "workshopTrigger");
		QuestWorkshop.NativeFieldInfoPtr_workshopPOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "workshopPOI");
		QuestWorkshop.NativeFieldInfoPtr_toolsPOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "toolsPOI");
		QuestWorkshop.NativeFieldInfoPtr__tutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "_tutorials");
		QuestWorkshop.NativeFieldInfoPtr__tutorialTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "_tutorialTab");
		QuestWorkshop.NativeFieldInfoPtr_requireTimeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "requireTimeEnd");
		QuestWorkshop.NativeFieldInfoPtr__workshopToolsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "_workshopToolsPrefabs");
		QuestWorkshop.NativeFieldInfoPtr__questBalanceWorkshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "_questBalanceWorkshop");
		// Name of the native storage behind the Instance property, angle brackets included, as the
		// native field is named.
		QuestWorkshop.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "<Instance>k__BackingField");
		QuestWorkshop.NativeFieldInfoPtr_currentConversationPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "currentConversationPrisoner");
		// Method handles are resolved by metadata token rather than by name, so each token binds
		// one specific native method definition.
		QuestWorkshop.NativeMethodInfoPtr_get__maxPrisoners_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666379);
		QuestWorkshop.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666380);
		QuestWorkshop.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666381);
		QuestWorkshop.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666382);
		QuestWorkshop.NativeMethodInfoPtr_get_CountPrisonerInQuest_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666383);
		QuestWorkshop.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666384);
		QuestWorkshop.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666385);
		QuestWorkshop.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666386);
		QuestWorkshop.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666387);
		QuestWorkshop.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666388);
		QuestWorkshop.NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666389);
		QuestWorkshop.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666390);
		QuestWorkshop.NativeMethodInfoPtr_StartQuest_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666391);
		QuestWorkshop.NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666392);
		QuestWorkshop.NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666393);
		QuestWorkshop.NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666394);
		QuestWorkshop.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666395);
		QuestWorkshop.NativeMethodInfoPtr_PrisonersWorkReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666396);
		QuestWorkshop.NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666397);
		QuestWorkshop.NativeMethodInfoPtr_StartLazyWork_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666398);
		QuestWorkshop.NativeMethodInfoPtr_StartFight_Protected_Virtual_Void_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666399);
		QuestWorkshop.NativeMethodInfoPtr_IncydentPassOut_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666400);
		QuestWorkshop.NativeMethodInfoPtr_GetNotBusyNPC_Public_Virtual_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666401);
		QuestWorkshop.NativeMethodInfoPtr_StartWork_Public_Void_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666402);
		QuestWorkshop.NativeMethodInfoPtr_GoToWork_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666403);
		QuestWorkshop.NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666404);
		QuestWorkshop.NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666405);
		QuestWorkshop.NativeMethodInfoPtr_StopWork_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666406);
		QuestWorkshop.NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666407);
		QuestWorkshop.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666408);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666409);
		QuestWorkshop.NativeMethodInfoPtr_FollowCommandChoosePrisoners_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666410);
		QuestWorkshop.NativeMethodInfoPtr_RemoveFollower_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666411);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry4TakeTools_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666412);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry5GiveTool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666413);
		QuestWorkshop.NativeMethodInfoPtr_CheckStartEntry6LookAfterPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666414);
		QuestWorkshop.NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666415);
		QuestWorkshop.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666416);
		QuestWorkshop.NativeMethodInfoPtr_GetBenefitsPerSecond_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666417);
		QuestWorkshop.NativeMethodInfoPtr_OnTimerEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666418);
		QuestWorkshop.NativeMethodInfoPtr_RequireTimeEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666419);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry7RallyPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666420);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry8GetTools_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666421);
		QuestWorkshop.NativeMethodInfoPtr_CheckStartEntry9PutTools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666422);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry10SearchPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666423);
		QuestWorkshop.NativeMethodInfoPtr_CheckStartEntry11EscortPrisoner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666424);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry11BackToCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666425);
		QuestWorkshop.NativeMethodInfoPtr_StartEntry12EndQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666426);
		QuestWorkshop.NativeMethodInfoPtr_get_BenefitsPerSesond_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666427);
		QuestWorkshop.NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666428);
		QuestWorkshop.NativeMethodInfoPtr_UpdateQuestBenefitsEndBySkillAuthority_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666429);
		QuestWorkshop.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666430);
		QuestWorkshop.NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666431);
		QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666432);
		QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666433);
		QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerBark_Public_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666434);
		QuestWorkshop.NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666435);
		QuestWorkshop.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666436);
		QuestWorkshop.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666437);
		QuestWorkshop.NativeMethodInfoPtr_LuaWorkshopGiveTool_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666438);
		QuestWorkshop.NativeMethodInfoPtr_LuaWorkshopIsGiveTool_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666439);
		QuestWorkshop.NativeMethodInfoPtr_LuaWorkshopGetTool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666440);
		QuestWorkshop.NativeMethodInfoPtr_LuaNPCPrisonerBackToWork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666441);
		QuestWorkshop.NativeMethodInfoPtr_LuaNPCCanStayNaughty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666442);
		QuestWorkshop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666443);
		QuestWorkshop.NativeMethodInfoPtr__LuaWorkshopGiveTool_b__78_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, 100666444);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor. Getters
	/// that return QuestWorkshop use it to attach to objects that already exist.
	/// </summary>
	public QuestWorkshop(IntPtr A_1) : base(A_1)
	{
	}

	/// <summary>
	/// Kept only for callers that still use it; the attribute directs them to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles for native fields. They are set once in the static constructor and then passed to
	/// the offset and static-value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr_workWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr_elementIncydent;

	private static readonly IntPtr NativeFieldInfoPtr_workshopTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_workshopPOI;

	private static readonly IntPtr NativeFieldInfoPtr_toolsPOI;

	private static readonly IntPtr NativeFieldInfoPtr__tutorials;

	private static readonly IntPtr NativeFieldInfoPtr__tutorialTab;

	private static readonly IntPtr NativeFieldInfoPtr_requireTimeEnd;

	private static readonly IntPtr NativeFieldInfoPtr__workshopToolsPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__questBalanceWorkshop;

	/// <summary>
	/// Handle for the static backing field. Static-value calls use it on its own, without any
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_currentConversationPrisoner;

	/// <summary>
	/// Handles for native methods, resolved by token in the static constructor and passed to
	/// runtime_invoke or the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__maxPrisoners_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountPrisonerInQuest_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestWorkshop_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestWorkshop_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartQuest_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrisonersWorkReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLazyWork_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFight_Protected_Virtual_Void_NPC_References_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncydentPassOut_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotBusyNPC_Public_Virtual_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWork_Public_Void_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToWork_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopWork_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowCommandChoosePrisoners_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFollower_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry4TakeTools_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry5GiveTool_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStartEntry6LookAfterPrisoners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBenefitsPerSecond_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimerEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequireTimeEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry7RallyPrisoners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry8GetTools_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStartEntry9PutTools_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry10SearchPrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStartEntry11EscortPrisoner_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry11BackToCell_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry12EndQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BenefitsPerSesond_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestBenefitsEndBySkillAuthority_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerBark_Public_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaWorkshopGiveTool_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaWorkshopIsGiveTool_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaWorkshopGetTool_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaNPCPrisonerBackToWork_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaNPCCanStayNaughty_Public_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, called by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LuaWorkshopGiveTool_b__78_0_Private_Void_0;

	/// <summary>
	/// Proxy for the native nested type named &lt;&gt;c. It holds one shared instance in __9,
	/// cached delegates in fields with numbered suffixes, and callable bodies whose names share
	/// those suffixes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("QuestWorkshop/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native constructor, in the same order
		/// as the outer class constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 153912, RefRangeEnd = 153913, XrefRangeStart = 153905, XrefRangeEnd = 153912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr))
		{
			IntPtr array = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
		}

		/// <summary>
		/// Callback body taking one NPC_References and returning nothing. It shares the 31_0 suffix
		/// with the cached Action delegate __9__31_0, which has that same shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetSectorImpactOnEnd_b__31_0(NPC_References p)
		{
			IntPtr array = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.__c.NativeMethodInfoPtr__SetSectorImpactOnEnd_b__31_0_Internal_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
		}

		/// <summary>
		/// Callback body with one NPC_References argument and no result. It shares the 32_0 suffix
		/// with the Action field __9__32_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ForceResetSectorImpact_b__32_0(NPC_References p)
		{
			IntPtr array = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.__c.NativeMethodInfoPtr__ForceResetSectorImpact_b__32_0_Internal_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
		}

		/// <summary>
		/// Bool-returning test on one NPC. It shares the 39_0 suffix with the Predicate field
		/// __9__39_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetNotBusyNPC_b__39_0(NPC_References p)
		{
			IntPtr array = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.__c.NativeMethodInfoPtr__GetNotBusyNPC_b__39_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			// The boxed bool result is unboxed and read after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool-returning test on one NPC. It shares the 52_0 suffix with the Func field __9__52_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153913, XrefRangeEnd = 153918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckStartEntry6LookAfterPrisoners_b__52_0(NPC_References x)
		{
			IntPtr array = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.__c.NativeMethodInfoPtr__CheckStartEntry6LookAfterPrisoners_b__52_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool-returning test on one NPC. It shares the 60_0 suffix with the Func field __9__60_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153918, XrefRangeEnd = 153924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckStartEntry9PutTools_b__60_0(NPC_References x)
		{
			IntPtr array = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshop.__c.NativeMethodInfoPtr__CheckStartEntry9PutTools_b__60_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref array);
			Il2CppException.RaiseExceptionIfNecessary(array);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by name inside the outer class pointer, so it relies on that
		/// outer pointer already being set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestWorkshop>.NativeClassPtr, "<>c");
			// Runs native static initialisation of the nested type so its static fields, including
			// the shared instance, are ready before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr);
			// Field handles for the shared instance and the cached delegate slots, looked up by
			// their exact native names.
			QuestWorkshop.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, "<>9");
			QuestWorkshop.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, "<>9__31_0");
			QuestWorkshop.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, "<>9__32_0");
			QuestWorkshop.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, "<>9__39_0");
			QuestWorkshop.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, "<>9__52_0");
			QuestWorkshop.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, "<>9__60_0");
			// Method handles for the nested type's constructor and callback bodies, resolved by
			// token.
			QuestWorkshop.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, 100666446);
			QuestWorkshop.__c.NativeMethodInfoPtr__SetSectorImpactOnEnd_b__31_0_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, 100666447);
			QuestWorkshop.__c.NativeMethodInfoPtr__ForceResetSectorImpact_b__32_0_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, 100666448);
			QuestWorkshop.__c.NativeMethodInfoPtr__GetNotBusyNPC_b__39_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, 100666449);
			QuestWorkshop.__c.NativeMethodInfoPtr__CheckStartEntry6LookAfterPrisoners_b__52_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, 100666450);
			QuestWorkshop.__c.NativeMethodInfoPtr__CheckStartEntry9PutTools_b__60_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr, 100666451);
		}

		/// <summary>
		/// Attaches to an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(IntPtr A_1) : base(A_1)
		{
		}

		/// <summary>
		/// Kept only for callers that still use it; it returns the Type for the nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type object from the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestWorkshop.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Shared native instance of the nested type. Each read copies the static pointer and wraps
		/// it in a new proxy, or returns null when it is zero.
		/// </summary>
		public unsafe static QuestWorkshop.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				QuestWorkshop.__c _c;
				if (intPtr == IntPtr.Zero)
				{
					_c = null;
				}
				else
				{
					_c = new QuestWorkshop.__c(intPtr2);
				}
				return _c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action delegate slot. It is null until something on the native side stores a
		/// delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Action<NPC_References> __9__31_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<NPC_References> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<NPC_References>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Action slot, kept separate from __9__31_0. Each is read and written by its
		/// own handle.
		/// </summary>
		public unsafe static Il2CppSystem.Action<NPC_References> __9__32_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<NPC_References> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<NPC_References>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Predicate slot. A zero pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__39_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__39_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<NPC_References> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<NPC_References>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func slot returning a bool for one NPC.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NPC_References, bool> __9__52_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__52_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<NPC_References, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<NPC_References, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Func slot with the same shape as __9__52_0 but its own storage and handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NPC_References, bool> __9__60_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__60_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<NPC_References, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<NPC_References, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestWorkshop.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested type, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

		/// <summary>
		/// Method handles for the nested type's constructor and callback bodies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSectorImpactOnEnd_b__31_0_Internal_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceResetSectorImpact_b__32_0_Internal_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNotBusyNPC_b__39_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckStartEntry6LookAfterPrisoners_b__52_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckStartEntry9PutTools_b__60_0_Internal_Boolean_NPC_References_0;
	}
}
