/*
 * Gives managed code read and write access to fields and methods of native IL2CPP objects of
 * QuestBase and two nested helper classes. Each property asks il2cpp_field_get_offset for the
 * field's byte offset, adds it to the object's native pointer, and reads or writes memory at that
 * address. Reference-typed stores go through the GC write barrier, while value-typed ones are
 * plain pointer writes. The nested classes set up their class pointer, field and method handles
 * once in their static constructors. Each wrapper method then packs its argument into a one-slot
 * native array, calls il2cpp_runtime_invoke, and turns any native exception into a managed one
 * before unboxing a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class QuestBase : MonoBehaviour
{
	/// <summary>
	/// Native array of NaughtyIncydent entries held in a QuestBase field. Reads and writes go
	/// straight to native memory and keep no managed cache.
	/// </summary>
	public unsafe Il2CppReferenceArray<NaughtyIncydent> possibleNaughtyIncydents
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's base pointer plus the runtime-reported offset. For
			// a base of 0x1000 and an offset of 0x58, the pointer is read from 0x1058.
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_possibleNaughtyIncydents));
			IntPtr intPtr = *(IntPtr*)num2;
			Il2CppReferenceArray<NaughtyIncydent> result;
			// A zero slot means nothing is assigned, so null is returned instead of a wrapper
			// around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the field therefore give
				// different managed objects that point at the same native array.
				result = new Il2CppReferenceArray<NaughtyIncydent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_possibleNaughtyIncydents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as possibleNaughtyIncydents, but the slot is wrapped as
	/// a WaypointSnap.
	/// </summary>
	public unsafe WaypointSnap naughtyFreakWaypoint
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyFreakWaypoint));
			IntPtr intPtr = *(IntPtr*)num2;
			WaypointSnap result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WaypointSnap(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyFreakWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the next two WaypointManager properties differ only in the field handle they pass.
	/// A wrong handle in one of them would read another slot and still compile.
	/// </summary>
	public unsafe WaypointManager naughtyPissWaypointManager
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyPissWaypointManager));
			IntPtr intPtr = *(IntPtr*)num2;
			WaypointManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WaypointManager(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyPissWaypointManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointManager naughtyVandalWaypointManager
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyVandalWaypointManager));
			IntPtr intPtr = *(IntPtr*)num2;
			WaypointManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WaypointManager(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyVandalWaypointManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointManager naughtyDigWaypointManager
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyDigWaypointManager));
			IntPtr intPtr = *(IntPtr*)num2;
			WaypointManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WaypointManager(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_naughtyDigWaypointManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool PerkAuthorityCanUse
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_PerkAuthorityCanUse));
			// The byte is read as sbyte and compared with zero, so any nonzero byte counts as
			// true, not only 1.
			return *(sbyte*)num2 != 0;
		}
		set
		{
			// No write barrier is needed because no reference is stored. The bool is written
			// directly as one byte at base plus offset.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = objectPointer;
			*(bool*)((long)num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_PerkAuthorityCanUse)) = value;
		}
	}

	/// <summary>
	/// Same one-byte read and write as PerkAuthorityCanUse, against its own field handle.
	/// </summary>
	public unsafe bool _QuestWasEndByPerkAuthority_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__QuestWasEndByPerkAuthority_k__BackingField));
			return *(sbyte*)num2 != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = objectPointer;
			*(bool*)((long)num + IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__QuestWasEndByPerkAuthority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds one oclussionType value and exposes one method
	/// taking an NPC_References. Its handles are bound by the static constructor below.
	/// </summary>
	[ObfuscatedName("QuestBase/<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first and hands the raw pointer to the pointer constructor.
		/// It then runs the native parameterless constructor on that object. A nonzero exception
		/// pointer after the call is raised as a managed exception.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuestBase.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a Type from the class pointer that the static constructor stores; C# runs
			// that constructor before this first static access.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Sends p to the native method as its native pointer and invokes it with this object as
		/// receiver. No value comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitPrisonersInQuest_b__0(NPC_References p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The one-slot argument array lives on the stack only for the duration of the
			// synchronous invoke, so it needs no pinning or freeing.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(QuestBase.__c__DisplayClass53_0.NativeMethodInfoPtr__InitPrisonersInQuest_b__0_Internal_Void_NPC_References_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass53_0()
		{
			// The nested class pointer is resolved by name under QuestBase's class pointer and
			// initialised first. The field and method lookups after it each take that pointer, so
			// reordering these lines would pass them an unset handle.
			Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr);
			QuestBase.__c__DisplayClass53_0.NativeFieldInfoPtr_oclussionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr, "oclussionType");
			// Methods are located by metadata token, while the field is located by name.
			QuestBase.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr, 100665649);
			QuestBase.__c__DisplayClass53_0.NativeMethodInfoPtr__InitPrisonersInQuest_b__0_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBase.__c__DisplayClass53_0>.NativeClassPtr, 100665650);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SectorOcclusionStateType oclussionType
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(QuestBase.__c__DisplayClass53_0.NativeFieldInfoPtr_oclussionType));
				// The value is read at the field address with the enum's own size, so the managed
				// enum must match the native field's layout.
				return *(SectorOcclusionStateType*)num2;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = objectPointer;
				*(SectorOcclusionStateType*)((long)num + IL2CPP.il2cpp_field_get_offset(QuestBase.__c__DisplayClass53_0.NativeFieldInfoPtr_oclussionType)) = value;
			}
		}

		/// <summary>
		/// This handle and the two below are filled once by the static constructor and read by
		/// every accessor and invoker of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oclussionType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersInQuest_b__0_Internal_Void_NPC_References_0;
	}

	[Serializable]
	[ObfuscatedName("QuestBase/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the other nested class, using this class's own
		/// class pointer and constructor handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with p's native pointer as its single argument.
		/// Any native exception is raised after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitPrisonersInQuest_b__53_1(NPC_References p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__InitPrisonersInQuest_b__53_1_Internal_Void_NPC_References_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the boolean the native method computes for x.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144667, XrefRangeEnd = 144669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _InitNextNaughtyIncydent_b__66_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			// il2cpp_runtime_invoke hands back the result as a boxed object. The exception check
			// runs before unboxing, so the result of a failed call is never read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__InitNextNaughtyIncydent_b__66_0_Internal_Boolean_NPC_References_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the raw value, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same invoke sequence, but the unboxed value is read as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetRandomIncydentKind_b__67_0(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetRandomIncydentKind_b__67_0_Internal_Int32_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Boolean variant for the same incident kind lookup. It passes its own method handle,
		/// distinct from the int-returning one above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRandomIncydentKind_b__67_2(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetRandomIncydentKind_b__67_2_Internal_Boolean_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// _GetActualPossibleIncydents_b__68_0 through _68_4 are five native methods with identical
		/// signatures. Each wrapper differs only in the handle it passes, so a swapped handle would
		/// call the wrong function with no compile error.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetActualPossibleIncydents_b__68_0(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_0_Internal_Boolean_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetActualPossibleIncydents_b__68_1(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_1_Internal_Boolean_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetActualPossibleIncydents_b__68_2(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_2_Internal_Boolean_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetActualPossibleIncydents_b__68_3(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_3_Internal_Boolean_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetActualPossibleIncydents_b__68_4(NaughtyIncydent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			// base.Pointer makes this __c instance the receiver of the native call, and the single
			// argument slot carries x's pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.__c.NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_4_Internal_Boolean_NaughtyIncydent_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
