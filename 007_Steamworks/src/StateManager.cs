/*
 * Exposes a native IL2CPP StateManager object and its coroutine enumerator to managed code through
 * thin proxies that hold only a native pointer. The static constructors look up the native class,
 * field and method handles once, and the methods and properties then use them. Method calls go
 * through il2cpp_runtime_invoke with an exception out-pointer, which is checked and rethrown as a
 * managed exception before any result is used. Field properties read or write memory at the native
 * field offset, and stores of object references go through the GC write barrier. Native objects
 * that come back are wrapped in a new proxy on each access, or returned as null when the pointer
 * is zero.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StateManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the properties turn them into byte
	/// offsets with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prisoners;
	private static readonly IntPtr NativeFieldInfoPtr__waypointManager;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWaypointManagerCoroutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211697, XrefRangeEnd = 211711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result of the first Il2CppObjectBaseToPtrNotNull call is discarded, so it only
		// checks this before the invoke. intPtr receives any native exception, and
		// RaiseExceptionIfNecessary must run before control returns, or a native failure would
		// pass silently. intPtr2 is unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211711, XrefRangeEnd = 211724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetWaypointManagerCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native method with no arguments on this object and returns its enumerator
		// result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_SetWaypointManagerCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null. Otherwise the pointer is wrapped only as
		// Il2CppSystem.Collections.IEnumerator, so its fields are reachable only by wrapping the
		// same pointer in the nested type.
		return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Allocates an uninitialized native object, hands its pointer to the IntPtr constructor, and
	/// then runs the native parameterless constructor on it. The allocation has to come first
	/// because the invoke needs a this pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe StateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StateManager()
	{
		// Resolves the class by assembly, an empty namespace and the class name. Class init then
		// runs before any field or method lookup on that class pointer.
		Il2CppClassPointerStore<StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager>.NativeClassPtr);
		StateManager.NativeFieldInfoPtr__prisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "_prisoners");
		StateManager.NativeFieldInfoPtr__waypointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "_waypointManager");
		// Methods are found by metadata token while fields are found by name, so the tokens must
		// match the loaded assembly.
		StateManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100671807);
		StateManager.NativeMethodInfoPtr_SetWaypointManagerCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100671808);
		StateManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100671809);
	}

	public unsafe Il2CppReferenceArray<NPC_References> _prisoners
	{
		get
		{
			// Reads the raw reference stored at the field offset inside the native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__prisoners));
			// A zero pointer gives null; otherwise a new array wrapper is built on each get, so
			// two gets return different proxy objects for the same native array.
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<NPC_References>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native GC sees the new reference. The value is converted with Il2CppObjectBaseToPtr,
			// not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__prisoners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointManager _waypointManager
	{
		get
		{
			// Same offset read as _prisoners, wrapped as a WaypointManager proxy.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__waypointManager));
			return intPtr == IntPtr.Zero ? null : new WaypointManager(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in the _prisoners setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__waypointManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// and the public constructor use this path.
	/// </summary>
	public StateManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for the native enumerator object behind SetWaypointManagerCoroutine. It holds a state
	/// integer, the current value and a reference back to the owning StateManager, and its
	/// interface methods run natively.
	/// </summary>
	[ObfuscatedName("StateManager/<SetWaypointManagerCoroutine>d__3")]
	public sealed class _SetWaypointManagerCoroutine_d__3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the implementation on the object's actual
			// native class before the invoke. The other enumerator methods here dispatch the same
			// way.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211679, XrefRangeEnd = 211692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Advances the native enumerator. The native bool comes back boxed, so it is unboxed
			// and read as a bool; intPtr2 is used only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Generic-interface Current, read through its own native getter; a zero result
				// gives null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211692, XrefRangeEnd = 211697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Reset; any exception it raises is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Non-generic Current, fetched through a separate native getter from the generic
				// one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		static _SetWaypointManagerCoroutine_d__3()
		{
			// The nested class is looked up under StateManager's class pointer, so StateManager's
			// static constructor must already have set that pointer, or the lookup starts from an
			// unset handle.
			Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<SetWaypointManagerCoroutine>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr);
			// Field names are resolved as written, angle brackets included.
			StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, "<>1__state");
			StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, "<>2__current");
			StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, "<>4__this");
			StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, 100671810);
			StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, 100671811);
			StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, 100671812);
			StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, 100671813);
			StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, 100671814);
			StateManager._SetWaypointManagerCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr, 100671815);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running its native constructor.
		/// </summary>
		public _SetWaypointManagerCoroutine_d__3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateManager._SetWaypointManagerCoroutine_d__3>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read directly at its offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference; zero gives null, otherwise a fresh
				// Il2CppSystem.Object wrapper.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___2__current));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StateManager __4__this
		{
			get
			{
				// Returns a new StateManager proxy around the owning native object, built through
				// the IntPtr constructor so no native constructor runs.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : new StateManager(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference, converted with
				// Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateManager._SetWaypointManagerCoroutine_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
