/*
 * Exposes the native QuestShower object's fields, and two nested native types, to managed code
 * through the IL2CPP runtime. Every instance property finds its field by adding the offset
 * reported for a cached field handle to the object's native address, then reads or writes the
 * memory there. Reference fields come back as a new wrapper object, or null for a zero pointer,
 * and are stored through the garbage collector's write barrier; bool, int and float fields are
 * read and written in place. The nested types resolve their native class and member handles in
 * static constructors, and their constructors and method wrapper then call into the runtime
 * through those handles. A native exception from an invoked method is rethrown as a managed one
 * before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public partial class QuestShower : QuestEscortBase
{
	[ObfuscatedName("QuestShower/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's native fields and methods, held as static readonly values
		/// so every instance shares them; the static constructor below looks up only the
		/// constructor handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__62_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__67_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAttackerTargetFromLockerRoom_b__37_1_Internal_NPC_References_ShowerPlace_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_AreFreeCabine_b__60_0_Internal_Boolean_ShowerCabin_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAllPrisonersToShowerQueue_b__62_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAllPrisonersToShowerQueue_b__62_1_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddNewPrisonerToLockerRoom_b__67_0_Internal_Boolean_ShowerPlace_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddPrisonerToShowerRoom_b__73_0_Internal_Boolean_ShowerCabin_0;

		/// <summary>
		/// Two-step construction: the chained constructor allocates a raw native object of this
		/// class and wraps its pointer, then the body runs the native .ctor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestShower.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The .ctor takes no arguments, so the argument array is null; any native exception
			// comes back through intPtr rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(QuestShower.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a captured native exception into a managed throw, so a failed native
			// constructor does not leave a half-built object in use.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the property getters below use this form to return field values.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The class pointer has to be stored before anything else, because the class init and
			// the method lookup that follow both read it.
			Il2CppClassPointerStore<QuestShower.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "<>c");
			// Runs the native class initialiser, so the class is ready before any handle lookup or
			// allocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestShower.__c>.NativeClassPtr);
			// Finds the constructor by name and return type, unlike DisplayClass37_0 below, which
			// finds its members by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower.__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// Nested native type holding an npc field and a single bool method that takes a ShowerPlace;
	/// it uses the same construct-then-invoke scheme as __c.
	/// </summary>
	[ObfuscatedName("QuestShower/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe __c__DisplayClass37_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestShower.__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestShower.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149520, XrefRangeEnd = 149531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAttackerTargetFromLockerRoom_b__0(ShowerPlace x)
		{
			// Called only for its check on this; the returned pointer is discarded, and the call
			// is made again when the invoke arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holding the native pointer of the single argument;
			// il2cpp_runtime_invoke reads it as an array of argument pointers.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The plain Il2CppObjectBaseToPtr is used for x, which may be null, while this goes
			// through the NotNull variant.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestShower.__c__DisplayClass37_0.NativeMethodInfoPtr__GetAttackerTargetFromLockerRoom_b__0_Internal_Boolean_ShowerPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// The exception check must come before the unbox, so a failed call is raised instead
			// of its result being read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns its bool boxed, so the value is read from the unboxed data
			// of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAttackerTargetFromLockerRoom_b__0_Internal_Boolean_ShowerPlace_0;

		/// <summary>
		/// Same order as in __c: resolve the nested class by name under QuestShower, initialise it,
		/// then look up the field by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			// This handle is what the npc property below uses to get the field's byte offset on
			// every access.
			NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "npc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100666024);
			NativeMethodInfoPtr__GetAttackerTargetFromLockerRoom_b__0_Internal_Boolean_ShowerPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100666025);
		}

		/// <summary>
		/// Pointer-wrapping constructor; the npc getter pattern and the runtime use it to wrap an
		/// existing native object.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class, built from the cached class pointer's type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed field, so reads return a wrapper and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe NPC_References npc
		{
			get
			{
				// The offset counts bytes from the start of the native object; for example, an
				// object at 0x1000 with a field offset of 0x18 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.__c__DisplayClass37_0.NativeFieldInfoPtr_npc));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; otherwise a new wrapper is made on each read, so
				// two reads give different managed objects over the same native one.
				return (intPtr2 == IntPtr.Zero) ? null : new NPC_References(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage
				// collector see the new reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.__c__DisplayClass37_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The array comes back as a wrapper over the native array, so changes made through it land in
	/// the native object's array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<Tutorial.Tutorial> _tutorials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__tutorials));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Tutorial.Tutorial>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__tutorials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool sits directly at the offset, so it is read and written in place
	/// with no write barrier and no null case.
	/// </summary>
	public unsafe bool _IsSmellyInLockerRoom_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__IsSmellyInLockerRoom_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__IsSmellyInLockerRoom_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as npc: null for a zero pointer, a new wrapper otherwise, and a
	/// barriered write on set.
	/// </summary>
	public unsafe QuestBalanceShower _questBalanceShower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__questBalanceShower));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new QuestBalanceShower(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__questBalanceShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so there is no object address and offset; il2cpp_field_static_get_value copies
	/// the stored pointer into the local value instead.
	/// </summary>
	public static unsafe QuestShower _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(QuestShower.NativeFieldInfoPtr__Instance_k__BackingField, &value);
			IntPtr intPtr = value;
			// As with instance fields, a zero pointer reads as null and any other value gets a new
			// QuestShower wrapper.
			return (intPtr == IntPtr.Zero) ? null : new QuestShower(intPtr);
		}
		set
		{
			// The native pointer of the wrapper is passed in as the value to store in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(QuestShower.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another bool stored in place at its field offset.
	/// </summary>
	public unsafe bool _isIncydent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__isIncydent));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__isIncydent)) = value;
		}
	}

	/// <summary>
	/// Unity object fields are wrapped with the matching Unity wrapper type over the same native
	/// pointer.
	/// </summary>
	public unsafe GameObject teleportContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportContainer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Transform properties differ only in the field handle they use; each read builds a
	/// new Transform wrapper.
	/// </summary>
	public unsafe Transform teleportPointBeforShowerInsideRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportPointBeforShowerInsideRoom));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportPointBeforShowerInsideRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform teleportPointBeforShowerRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportPointBeforShowerRoom));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportPointBeforShowerRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform teleportEndPointAfterShowerRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportEndPointAfterShowerRoom));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_teleportEndPointAfterShowerRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of ShowerPlace references, returned as an array wrapper, or null when the native
	/// field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShowerPlace> _prisonersLockerRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__prisonersLockerRoom));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ShowerPlace>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__prisonersLockerRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native generic List; through the wrapper, operations act on the native list
	/// instance stored in this field.
	/// </summary>
	public unsafe List<Waypoint> prisonersVisibleEndQuestWaypoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new List<Waypoint>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same array pattern as _prisonersLockerRoom, with ShowerCabin elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShowerCabin> _showerCabins
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__showerCabins));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ShowerCabin>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__showerCabins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Queue of NPC_References; as with the other collection fields, setting it replaces
	/// the reference held in the field.
	/// </summary>
	public unsafe Queue<NPC_References> _allPrisonersToShower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__allPrisonersToShower));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Queue<NPC_References>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__allPrisonersToShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit int read and written directly at its offset, so writes are plain stores with no range
	/// check.
	/// </summary>
	public unsafe int _countPrisonerToEndShowerManagement
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__countPrisonerToEndShowerManagement));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__countPrisonerToEndShowerManagement)) = value;
		}
	}

	/// <summary>
	/// Another int field using the same direct read and write as
	/// _countPrisonerToEndShowerManagement.
	/// </summary>
	public unsafe int _countShowerPrisoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__countShowerPrisoner));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__countShowerPrisoner)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place; this wrapper applies no bounds to the stored value.
	/// </summary>
	public unsafe int _chanceAppearSmellyPrisoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__chanceAppearSmellyPrisoner));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__chanceAppearSmellyPrisoner)) = value;
		}
	}

	/// <summary>
	/// Float field: four bytes at the offset, read and written in place.
	/// </summary>
	public unsafe float _timeToEndShowerManagement
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__timeToEndShowerManagement));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__timeToEndShowerManagement)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as the other counters.
	/// </summary>
	public unsafe int _prisonerEndStayCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__prisonerEndStayCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__prisonerEndStayCount)) = value;
		}
	}

	/// <summary>
	/// A native List of NPC_References; a null list reads as null rather than an empty wrapper.
	/// </summary>
	public unsafe List<NPC_References> _npcsToClear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__npcsToClear));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new List<NPC_References>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__npcsToClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place, like _timeToEndShowerManagement.
	/// </summary>
	public unsafe float _respectPerShowerPrisoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__respectPerShowerPrisoner));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__respectPerShowerPrisoner)) = value;
		}
	}

	/// <summary>
	/// Bool field stored in place, like _isIncydent and _IsSmellyInLockerRoom_k__BackingField.
	/// </summary>
	public unsafe bool _isSmellyGuyFirst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__isSmellyGuyFirst));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShower.NativeFieldInfoPtr__isSmellyGuyFirst)) = value;
		}
	}
}
