/*
 * Exposes a native IL2CPP sector-trigger object to managed code, keeping no managed state of its
 * own beyond static lookup handles. The static constructor resolves the class handle, field
 * handles and method handles once. Method wrappers pass a method handle, the native object pointer
 * and an argument array to il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one. Field properties instead add the field's offset to the object pointer and read or write
 * that memory directly, going through a GC write barrier for reference stores. Two nested wrappers
 * cover the enumerator object returned by ExecutePlayerEnterToSectorWithDelay and a nested class
 * holding a singleton and a Door_Master-to-bool predicate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every instance is only a view over a native pointer, so two wrappers built on the same pointer
/// read and write the same native state.
/// </summary>
public class AI_SectorTrigger : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter rather than reading _prisonersInTrigger directly, so any logic inside
	/// that getter still applies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> PrisonersInTrigger
	{
		[CallerCount(7)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so null is passed for the argument array; exc is
			// filled with a native exception object if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersInTrigger_Public_get_List_1_NPC_References_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			// The native exception is rethrown before the returned pointer is looked at, so a
			// throwing getter never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null; otherwise a new wrapper is built, so
			// each call returns a distinct wrapper instance over the native list.
			if (intPtr != (IntPtr)0)
			{
				return new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as PrisonersInTrigger: runs the native getter and wraps the returned list, or
	/// returns null when the native side returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> GuardsInTrigger
	{
		[CallerCount(604)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// No arguments are needed, so the argument array is null and only the object pointer
			// identifies the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuardsInTrigger_Public_get_List_1_NPC_References_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr != (IntPtr)0)
			{
				return new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Forwards the sector to the native Initialize; whatever it stores is visible afterwards
	/// through _sector, which reads the same native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171684, RefRangeEnd = 171685, XrefRangeStart = 171654, XrefRangeEnd = 171684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize(AI_Sector sector)
	{
		// One pointer slot per parameter; stack memory is enough because il2cpp_runtime_invoke
		// finishes with it before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed wrapper is unwrapped to its native pointer, since the runtime only
		// understands native object references.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sector);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_AI_Sector_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets managed code run the native enter handler by hand for a given collider, with the same
	/// argument packing as Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171685, XrefRangeEnd = 171686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = IntPtr.Zero;
		// The handle carries the native method's private access; invoking it through the handle
		// bypasses that restriction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of OnTriggerEnter: runs the native exit handler for the given collider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171686, XrefRangeEnd = 171687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only creates and returns the native enumerator; its body runs step by step as MoveNext is
	/// called, for example when Unity drives it as a coroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171708, XrefRangeEnd = 171721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExecutePlayerEnterToSectorWithDelay()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePlayerEnterToSectorWithDelay_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, in which case null is returned
		// instead of a wrapper.
		if (intPtr != (IntPtr)0)
		{
			return new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Runs the native Test method, which takes no arguments and returns nothing; any native
	/// exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171734, XrefRangeEnd = 171769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Test()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance: il2cpp_object_new allocates it, then the body runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe AI_SectorTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr))
	{
		// Without this call the native object would exist with only its allocation defaults, since
		// il2cpp_object_new does not run a constructor.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; every property and method depends on the handles filled
	/// here, and they stay fixed afterwards because the fields are readonly.
	/// </summary>
	static AI_SectorTrigger()
	{
		// The class is found by assembly file, an empty namespace and class name; the nested-type
		// lookups further down need this pointer to be set first.
		Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AI_SectorTrigger");
		// Makes the runtime run the native class's static initialisation before any fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr);
		// Field handles are looked up by name; properties turn them into byte offsets on each
		// access with il2cpp_field_get_offset.
		NativeFieldInfoPtr__prisonersInTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "_prisonersInTrigger");
		NativeFieldInfoPtr__guardsInTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "_guardsInTrigger");
		NativeFieldInfoPtr__playerInTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "_playerInTrigger");
		NativeFieldInfoPtr__sector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "_sector");
		NativeFieldInfoPtr_doors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "doors");
		// Method handles are looked up by metadata token instead of by name, so each handle points
		// at one exact method even when names repeat.
		NativeMethodInfoPtr_get_PrisonersInTrigger_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_get_GuardsInTrigger_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_Initialize_Public_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_ExecuteTrigger_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_ExecutePlayerEnterToSectorWithDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_CheckCollisionType_Private_CollisionType_Collider_byref_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, 100667986);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; getters such as
	/// __4__this use it to return a wrapper for a pointer they already hold.
	/// </summary>
	public AI_SectorTrigger(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type for this class from the stored class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native backing field directly, skipping the native PrisonersInTrigger
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _prisonersInTrigger
	{
		get
		{
			// Object pointer plus field offset gives the field's address, which holds a native
			// reference; zero there means the field is null.
			IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonersInTrigger));
			if (intPtr != (IntPtr)0)
			{
				return new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
			}
			return null;
		}
		
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The reference is stored through a GC write barrier so the native collector records
			// the new reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonersInTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the guards backing field, with the same offset read and write-barrier store
	/// as _prisonersInTrigger.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _guardsInTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardsInTrigger));
			if (intPtr != (IntPtr)0)
			{
				return new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
			}
			return null;
		}
		
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardsInTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte at the field's offset.
	/// </summary>
	public unsafe bool _playerInTrigger
	{
		get
		{
			// The offset is added to a byte pointer so the arithmetic is in bytes.
			byte* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInTrigger);
			// Any nonzero byte reads as true, for example 1 or 255.
			return *(byte*)ptr != 0;
		}
		
		// Writes exactly 1 for true and 0 for false; no barrier is needed because no reference is
		// stored.
		set
		{
			*(byte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInTrigger)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the sector reference field; a zero pointer reads as null, otherwise a new
	/// AI_Sector wrapper is built.
	/// </summary>
	public unsafe AI_Sector _sector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sector));
			if (intPtr != (IntPtr)0)
			{
				return new AI_Sector(intPtr);
			}
			return null;
		}
		
		// Stores through the write barrier like the other reference fields.
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The doors field is a native array of Door_Master references, wrapped as an
	/// Il2CppReferenceArray so elements stay native objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<Door_Master> doors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doors));
			if (intPtr != (IntPtr)0)
			{
				return new Il2CppReferenceArray<Door_Master>(intPtr);
			}
			return null;
		}
		
		// Replaces the whole array reference; it does not copy elements into the existing array.
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native class that holds the enumerator state of
	/// ExecutePlayerEnterToSectorWithDelay: its position, current value and owning trigger.
	/// </summary>
	[ObfuscatedName("AI_SectorTrigger/<ExecutePlayerEnterToSectorWithDelay>d__12")]
	public sealed class _ExecutePlayerEnterToSectorWithDelay_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native enumerator.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = IntPtr.Zero;
			// The override is resolved on the object's actual class with
			// il2cpp_object_get_virtual_method before invoking, so the implementation that runs is
			// the one that class defines.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means another value is available through
		/// Current, false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171627, XrefRangeEnd = 171629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			// A bool result comes back as a boxed native object rather than a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic enumerator interface; a zero pointer means the current value
		/// is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != (IntPtr)0)
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, resolved as a virtual method like the other interface
		/// members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171629, XrefRangeEnd = 171648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic enumerator interface, wrapped the same way as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != (IntPtr)0)
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Depends on the outer class pointer, since the nested class is found by name inside
		/// AI_SectorTrigger.
		/// </summary>
		static _ExecutePlayerEnterToSectorWithDelay_d__12()
		{
			// The name is looked up inside the outer class, so it must match the native nested
			// name exactly.
			Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "<ExecutePlayerEnterToSectorWithDelay>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr);
			// These names reach the state counter, the current value and the owning trigger.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, 100667987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, 100667988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, 100667989);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, 100667990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, 100667991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr, 100667992);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without constructing a new one.
		/// </summary>
		public _ExecutePlayerEnterToSectorWithDelay_d__12(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ExecutePlayerEnterToSectorWithDelay_d__12>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native int at the state field's offset directly, without going
		/// through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing field for the current value, read directly instead of through either Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr != (IntPtr)0)
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
			
			// Stored through the write barrier because it holds a reference.
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The trigger that created this enumerator, wrapped in a new AI_SectorTrigger over the
		/// stored pointer.
		/// </summary>
		public unsafe AI_SectorTrigger __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return new AI_SectorTrigger(intPtr);
				}
				return null;
			}
			
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles below are set once in the nested static constructor and used by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for a nested native class that keeps a shared instance (__9), a cached
	/// Door_Master-to-bool delegate (__9__15_0) and the method that delegate runs.
	/// </summary>
	[ObfuscatedName("AI_SectorTrigger/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, as the AI_SectorTrigger
		/// constructor does.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate for one door and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171648, XrefRangeEnd = 171654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Test_b__15_0(Door_Master d)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr exc = IntPtr.Zero;
			// Invoked on this instance with the door pointer as the only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Test_b__15_0_Internal_Boolean_Door_Master_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed before reading, as in MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested class inside AI_SectorTrigger, then its two static fields and two
		/// methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_SectorTrigger>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667994);
			NativeMethodInfoPtr__Test_b__15_0_Internal_Boolean_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667995);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static field access, so no object pointer is involved.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The runtime copies the field's stored pointer into zero; a zero result means the
				// field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				if (zero != (IntPtr)0)
				{
					return new __c(zero);
				}
				return null;
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate field; a zero pointer reads as null, otherwise it is wrapped as a
		/// Func over the native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Door_Master, bool> __9__15_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Copies the static delegate reference into the local before deciding whether to
				// wrap it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&zero));
				if (zero != (IntPtr)0)
				{
					return new Il2CppSystem.Func<Door_Master, bool>(zero);
				}
				return null;
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Test_b__15_0_Internal_Boolean_Door_Master_0;
	}

	/// <summary>
	/// Field handles for the outer class, resolved by name in the static constructor and turned
	/// into offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prisonersInTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__guardsInTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__playerInTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__sector;

	private static readonly IntPtr NativeFieldInfoPtr_doors;

	/// <summary>
	/// Method handles for the outer class, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonersInTrigger_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GuardsInTrigger_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteTrigger_Private_Void_Collider_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePlayerEnterToSectorWithDelay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCollisionType_Private_CollisionType_Collider_byref_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
