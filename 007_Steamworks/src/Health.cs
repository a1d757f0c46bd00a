/*
 * Exposes a native Health component from the IL2CPP runtime to managed code through thin wrapper
 * objects that hold only a native object pointer. The static constructors run first. They resolve
 * the native class, look up each field handle by name and each method handle by metadata token,
 * and store them in static IntPtr fields that the instance members depend on. Field properties
 * read and write the native object's memory directly at each field's offset. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox or wrap the result. The nested type wraps the iterator object that UpdateTickets
 * returns, so managed code can step that coroutine.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Instances carry no managed state of their own beyond the native pointer held by the base class.
/// Two wrappers built over the same pointer see the same native fields, so a write through one is
/// visible through the other.
/// </summary>
public class Health : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind the UpdateTickets coroutine. Its three fields mirror
	/// the iterator's resume state, its last yielded value and the Health instance it runs for. Its
	/// methods forward to the native iterator's interface implementations.
	/// </summary>
	[ObfuscatedName("Health/<UpdateTickets>d__51")]
	public sealed class _UpdateTickets_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's state integer. It is resolved once in the static
		/// constructor, and the __1__state property turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for the value the iterator last yielded, as read by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for the Health object that owns this iterator, as read by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Calls that go through the
		/// virtual lookup use them as the key for finding the concrete method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the iterator's state integer in place. No runtime call is made, so this
		/// is cheap but bypasses any logic in the native iterator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's offset to the object's base address. For example, a base of
				// 0x1000 and an offset of 0x10 give a read at 0x1010.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a fresh wrapper around the yielded object on every read, or null when the native
		/// slot holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the slot is empty. Mapping it to null avoids building a
				// wrapper over an invalid address.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Reference fields are stored through the runtime's write barrier rather than a
				// raw pointer write, so the native garbage collector learns about the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the Health instance this iterator belongs to. The returned wrapper is
		/// new each time but points at the same native object.
		/// </summary>
		public unsafe Health __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Health result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Health(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Disposes the native iterator. The method is looked up through the object's virtual table
		/// first, so the implementation belonging to the object's actual class runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its check on this; its result is discarded. The same pattern opens
			// every invoking wrapper in this file.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Resolves the concrete implementation for this object's runtime class from the
			// interface method handle. Invoking the handle directly would skip that dispatch.
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			// The args array is null because the method takes no parameters. A native exception is
			// reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// Turns a native exception captured in exc into a managed throw. Nothing happens when
			// exc is still zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the coroutine by one step and returns whether it produced another value. Read
		/// __2__current or one of the Current properties afterwards to get that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178140, XrefRangeEnd = 178163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object. Unboxing yields a pointer to its
			// data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator getter. Unlike
		/// __2__current, this runs the iterator's own getter code.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// The check uses intPtr while the wrapper is built from its copy intPtr2. The two
				// always hold the same value.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator through virtual dispatch. Any exception the native
		/// side raises is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178163, XrefRangeEnd = 178182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same result path as the generic Current property, but it goes through the non-generic
		/// IEnumerator getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Must complete before any member of this type touches a handle. C# runs it automatically
		/// on first use of the type.
		/// </summary>
		static _UpdateTickets_d__51()
		{
			// Finds the nested native type by its runtime name under Health's class pointer, so
			// that pointer has to be set by this point.
			Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Health>.NativeClassPtr, "<UpdateTickets>d__51");
			// Makes the runtime initialise the native class's static state before any field or
			// method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A name that does not match
			// leaves the lookup result to the runtime.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token. Each token must match the method in
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, 100668825);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, 100668826);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, 100668827);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, 100668828);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, 100668829);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr, 100668830);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor.
		/// </summary>
		public _UpdateTickets_d__51(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the nested native class. It is built from the class
		/// pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UpdateTickets_d__51>.NativeClassPtr));
	}

	/// <summary>
	/// Native field handles for Health, in the same order as the static constructor resolves them.
	/// Each field property turns its handle into an offset when accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Dead_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxHealth;

	private static readonly IntPtr NativeFieldInfoPtr__plotArmor;

	private static readonly IntPtr NativeFieldInfoPtr__instantKillOnHeadshot;

	private static readonly IntPtr NativeFieldInfoPtr__hitEvent;

	private static readonly IntPtr NativeFieldInfoPtr__deathEvent;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbodies;

	/// <summary>
	/// Handle for the raw health integer. The field property reads it directly, while the
	/// CurrentHealth property goes through the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentHealth;

	/// <summary>
	/// Handle for the reference to the Health object recorded as the attacker, as read by
	/// _attackedBy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__attackedBy;

	/// <summary>
	/// Handles for the two bool flags exposed as _updatingTickets and _ticketGiven.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__updatingTickets;

	private static readonly IntPtr NativeFieldInfoPtr__ticketGiven;

	private static readonly IntPtr NativeFieldInfoPtr__currentMaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr__NPC_Refs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerRefs_k__BackingField;

	/// <summary>
	/// Handles for the attacker list and the three UnityEvent fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentAttackers;

	private static readonly IntPtr NativeFieldInfoPtr_OnDamage;

	private static readonly IntPtr NativeFieldInfoPtr_OnDeath;

	private static readonly IntPtr NativeFieldInfoPtr_OnRespawn;

	/// <summary>
	/// Method handles for Health's native methods, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Dead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Dead_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullHealth_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlotArmor_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstantKillOnHeadshot_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attacker_Public_get_Health_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMaxHealth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHealth_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Refs_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NPC_Refs_Protected_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerRefs_Public_get_PlayerReferences_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerRefs_Protected_set_Void_PlayerReferences_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageTest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_Int32_Health_AttackKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlotArmor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resurrection_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Death_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampHealth_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToAttackers_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFromAttackers_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTickets_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveTicket_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnTicket_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns the runtime Type object for the native Health class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Health>.NativeClassPtr));

	/// <summary>
	/// Calls the native Dead getter. Reading _Dead_k__BackingField gives the stored flag directly
	/// instead.
	/// </summary>
	public unsafe bool Dead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The handle is invoked directly without a virtual lookup, so the method Health itself
			// defines is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool result returned by the runtime.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native FullHealth getter and unboxes its bool result. Whatever comparison decides
	/// the result happens on the native side.
	/// </summary>
	public unsafe bool FullHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullHealth_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter paired with the _plotArmor field and returns its bool result.
	/// </summary>
	public unsafe bool PlotArmor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlotArmor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter paired with the _instantKillOnHeadshot field and returns its bool
	/// result.
	/// </summary>
	public unsafe bool InstantKillOnHeadshot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantKillOnHeadshot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a new wrapper over the Health object the native getter reports, or null when it
	/// returns a zero pointer.
	/// </summary>
	public unsafe Health Attacker
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attacker_Public_get_Health_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Health result;
			// A zero result means there is no object to wrap, so the property yields null.
			if (intPtr != IntPtr.Zero)
			{
				result = new Health(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes its int result. This may differ from the raw _maxHealth
	/// or _currentMaxHealth fields if the getter derives its value.
	/// </summary>
	public unsafe int CurrentMaxHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMaxHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native CurrentHealth getter. Writing _currentHealth instead changes the stored
	/// value without running any native logic.
	/// </summary>
	public unsafe int CurrentHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the NPC references through the native accessor pair. A zero pointer becomes null.
	/// </summary>
	public unsafe NPC_References NPC_Refs
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPC_Refs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			NPC_References result;
			if (intPtr != IntPtr.Zero)
			{
				result = new NPC_References(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter passes value as the single argument to the native setter.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds one native pointer on the stack for the single argument. It is valid only for
			// the duration of this call.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NPC_Refs_Protected_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same accessor pattern as NPC_Refs, but for the PlayerReferences object.
	/// </summary>
	public unsafe PlayerReferences PlayerRefs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRefs_Public_get_PlayerReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PlayerReferences result;
			if (intPtr != IntPtr.Zero)
			{
				result = new PlayerReferences(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores value through the native PlayerRefs setter rather than writing the backing field.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerRefs_Protected_set_Void_PlayerReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Start method through virtual dispatch, so a derived native class's override
	/// runs if there is one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Looks up the override for the object's actual class before invoking it.
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DamageTest method with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178183, XrefRangeEnd = 178185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DamageTest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Resurrection method through virtual dispatch. Any state change happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178187, XrefRangeEnd = 178193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Resurrection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The virtual lookup picks the override that belongs to the object's runtime class.
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resurrection_Public_Virtual_New_Void_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Death method through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178193, XrefRangeEnd = 178194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Death()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Death_Public_Virtual_New_Void_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClampHealth method directly. Whatever range it enforces is decided by
	/// native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClampHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampHealth_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one NPC_References object to the native AddToAttackers method. Its effect on
	/// _currentAttackers is decided by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178214, RefRangeEnd = 178215, XrefRangeStart = 178194, XrefRangeEnd = 178214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddToAttackers(NPC_References attacker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		// Converts the wrapper to its native pointer so the runtime receives the object itself.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attacker);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToAttackers_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one NPC_References object to the native RemoveFromAttackers method, packed in the
	/// same way as AddToAttackers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178215, XrefRangeEnd = 178222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveFromAttackers(NPC_References attacker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attacker);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromAttackers_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the iterator the native UpdateTickets method creates, wrapped as a plain
	/// IEnumerator. Cast it to the nested wrapper type to reach its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178222, XrefRangeEnd = 178235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateTickets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTickets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the runtime becomes null instead of a wrapper over nothing.
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native GiveTicket method directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178235, XrefRangeEnd = 178241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GiveTicket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveTicket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ReturnTicket method directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ReturnTicket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnTicket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raw access to the stored Dead flag. Writing it changes the flag without running any native
	/// setter or death logic.
	/// </summary>
	public unsafe bool _Dead_k__BackingField
	{
		get
		{
			// Computes the field address as the object's base pointer plus the field's offset,
			// then reads one bool there.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dead_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dead_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Values are read and written in place with no clamping or validation.
	/// </summary>
	public unsafe int _maxHealth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHealth));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHealth)) = value;
		}
	}

	/// <summary>
	/// Raw bool flag read by the PlotArmor getter's native counterpart. Writes here skip any native
	/// setter.
	/// </summary>
	public unsafe bool _plotArmor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotArmor));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotArmor)) = value;
		}
	}

	public unsafe bool _instantKillOnHeadshot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantKillOnHeadshot));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantKillOnHeadshot)) = value;
		}
	}

	/// <summary>
	/// String field. Each read converts the native string into a new managed string.
	/// </summary>
	public unsafe string _hitEvent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEvent));
			// Reads the native string pointer stored in the field, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			// Converts the managed string to a native string and stores the reference through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion in both directions as _hitEvent, applied to the death event field.
	/// </summary>
	public unsafe string _deathEvent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native Rigidbody array in place, so element reads and writes go to the native
	/// array. A zero pointer yields null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> _rigidbodies
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodies));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Rigidbody> result;
			// An empty slot maps to null rather than an empty array.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Rigidbody>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw health integer. Writing it directly skips ClampHealth and any death check the native
	/// methods might make.
	/// </summary>
	public unsafe int _currentHealth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHealth));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHealth)) = value;
		}
	}

	/// <summary>
	/// Reference to the Health object recorded as the attacker, returned as a new wrapper on each
	/// read.
	/// </summary>
	public unsafe Health _attackedBy
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackedBy));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Health result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Health(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool flags. Writes take effect immediately and run no native logic.
	/// </summary>
	public unsafe bool _updatingTickets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatingTickets));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatingTickets)) = value;
		}
	}

	/// <summary>
	/// Raw flag paired with the GiveTicket and ReturnTicket methods. Setting it here does not call
	/// either of them.
	/// </summary>
	public unsafe bool _ticketGiven
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketGiven));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketGiven)) = value;
		}
	}

	/// <summary>
	/// Raw int field, separate from _maxHealth. The CurrentMaxHealth getter is the native path to a
	/// value of this kind.
	/// </summary>
	public unsafe int _currentMaxHealth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMaxHealth));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMaxHealth)) = value;
		}
	}

	/// <summary>
	/// Backing field of NPC_Refs. Reading it here bypasses the native getter.
	/// </summary>
	public unsafe NPC_References _NPC_Refs_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_Refs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			NPC_References result;
			if (intPtr != IntPtr.Zero)
			{
				result = new NPC_References(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_Refs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerReferences _PlayerRefs_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRefs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			PlayerReferences result;
			if (intPtr != IntPtr.Zero)
			{
				result = new PlayerReferences(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list in place, so Add or Remove calls on the wrapper change the native list
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _currentAttackers
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAttackers));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<NPC_References> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAttackers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native UnityEvent in place. Listeners added through the wrapper are registered on
	/// the native event.
	/// </summary>
	public unsafe UnityEvent OnDamage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDamage));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			UnityEvent result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEvent(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place wrapping as OnDamage, for the death event.
	/// </summary>
	public unsafe UnityEvent OnDeath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeath));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			UnityEvent result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEvent(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place wrapping as OnDamage, for the respawn event.
	/// </summary>
	public unsafe UnityEvent OnRespawn
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRespawn));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			UnityEvent result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEvent(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRespawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native Health object and then runs its native constructor on it. Without the
	/// second step the object's fields would stay at their zeroed defaults.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 178260, RefRangeEnd = 178266, XrefRangeStart = 178241, XrefRangeEnd = 178260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Health()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Health>.NativeClassPtr))
	{
		// The allocation already happened in the chained constructor call, so this body only runs
		// the native constructor.
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The native constructor takes no arguments, so args stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every handle Health uses. It runs once, before the first access to any static
	/// member or constructor of Health.
	/// </summary>
	static Health()
	{
		// Looks up the Health class by assembly, namespace and name. The namespace is empty, which
		// means the global namespace.
		Il2CppClassPointerStore<Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Health");
		// Runs native static initialisation before any field lookup or invocation depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health>.NativeClassPtr);
		// Auto-property backing fields are looked up by their runtime names, including the
		// angle-bracket form.
		NativeFieldInfoPtr__Dead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "<Dead>k__BackingField");
		NativeFieldInfoPtr__maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_maxHealth");
		NativeFieldInfoPtr__plotArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_plotArmor");
		NativeFieldInfoPtr__instantKillOnHeadshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_instantKillOnHeadshot");
		NativeFieldInfoPtr__hitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_hitEvent");
		NativeFieldInfoPtr__deathEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_deathEvent");
		NativeFieldInfoPtr__rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_rigidbodies");
		NativeFieldInfoPtr__currentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_currentHealth");
		NativeFieldInfoPtr__attackedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_attackedBy");
		NativeFieldInfoPtr__updatingTickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_updatingTickets");
		NativeFieldInfoPtr__ticketGiven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_ticketGiven");
		NativeFieldInfoPtr__currentMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_currentMaxHealth");
		NativeFieldInfoPtr__NPC_Refs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "<NPC_Refs>k__BackingField");
		NativeFieldInfoPtr__PlayerRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "<PlayerRefs>k__BackingField");
		NativeFieldInfoPtr__currentAttackers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "_currentAttackers");
		NativeFieldInfoPtr_OnDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "OnDamage");
		NativeFieldInfoPtr_OnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "OnDeath");
		NativeFieldInfoPtr_OnRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Health>.NativeClassPtr, "OnRespawn");
		// Method tokens are consecutive for Health's methods. Each one must match the loaded
		// assembly, or the lookup yields a different method or none.
		NativeMethodInfoPtr_get_Dead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668797);
		NativeMethodInfoPtr_set_Dead_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668798);
		NativeMethodInfoPtr_get_FullHealth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668799);
		NativeMethodInfoPtr_get_PlotArmor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668800);
		NativeMethodInfoPtr_get_InstantKillOnHeadshot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668801);
		NativeMethodInfoPtr_get_Attacker_Public_get_Health_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668802);
		NativeMethodInfoPtr_get_CurrentMaxHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668803);
		NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668804);
		NativeMethodInfoPtr_set_CurrentHealth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668805);
		NativeMethodInfoPtr_get_NPC_Refs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668806);
		NativeMethodInfoPtr_set_NPC_Refs_Protected_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668807);
		NativeMethodInfoPtr_get_PlayerRefs_Public_get_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668808);
		NativeMethodInfoPtr_set_PlayerRefs_Protected_set_Void_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr_DamageTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_Int32_Health_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr_SetPlotArmor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668814);
		NativeMethodInfoPtr_Heal_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668815);
		NativeMethodInfoPtr_Resurrection_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668816);
		NativeMethodInfoPtr_Death_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr_ClampHealth_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668818);
		NativeMethodInfoPtr_AddToAttackers_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668819);
		NativeMethodInfoPtr_RemoveFromAttackers_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668820);
		NativeMethodInfoPtr_UpdateTickets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668821);
		NativeMethodInfoPtr_GiveTicket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668822);
		NativeMethodInfoPtr_ReturnTicket_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668823);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health>.NativeClassPtr, 100668824);
	}

	/// <summary>
	/// Wraps an existing native Health object without allocating or running its constructor.
	/// Getters in this file use it to wrap returned pointers.
	/// </summary>
	public Health(IntPtr pointer)
		: base(pointer)
	{
	}
}
