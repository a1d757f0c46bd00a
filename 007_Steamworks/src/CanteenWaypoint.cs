/*
 * Gives managed code a proxy for the native CanteenWaypoint class in Assembly-CSharp.dll. Each
 * public method forwards to the native method through il2cpp_runtime_invoke, and each property
 * reads or writes the native field in place, at its offset in the object's memory. The static
 * constructors fill private static handles for the classes, fields and methods, and every member
 * reads them, so no member works until its class's static constructor has run. The three nested
 * classes wrap native nested objects shaped like enumerators. Native exceptions come back through
 * an out slot and are rethrown as managed exceptions after each call.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CanteenWaypoint : WaypointSnap
{
	/// <summary>
	/// Runs the native OnWaypointEnter with virtual dispatch. il2cpp_object_get_virtual_method
	/// picks the entry for this object's actual native class, so an override in a native subclass
	/// runs instead of the base body. The method takes no arguments, so null is passed as the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174956, XrefRangeEnd = 174962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		// The result is dropped because this call is only a check: it tests the wrapper's native
		// pointer before the invoke, so a broken wrapper fails here and not inside the runtime
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object into this slot if the invoked method
		// throws. The slot stays zero when the call succeeds.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception slot into a managed exception. Without this line, a native
		// failure would go unnoticed and the caller would carry on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnWaypointEnter for the native OnWaypointExit, with the same virtual lookup, null
	/// argument array and exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174962, XrefRangeEnd = 174965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the enter and exit wrappers, this passes its method handle straight to
	/// il2cpp_runtime_invoke with no virtual lookup. The exact method resolved in the static
	/// constructor runs, whatever the object's native runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174989, RefRangeEnd = 174990, XrefRangeStart = 174965, XrefRangeEnd = 174989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapTrayToTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr_SnapTrayToTable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174990, XrefRangeEnd = 175003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SnapTray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native SnapTray returns an object, so the invoke hands back a raw object pointer
		// rather than a managed value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr_SnapTray_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. It becomes a C# null rather than a
		// wrapper around address zero, which would fail on first use.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is typed as the general enumerator wrapper, so only the interface's
			// members can be reached through it, whatever the object's native class is.
			result = new Il2CppSystem.Collections.IEnumerator(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Same call-and-wrap pattern as SnapTray, for the native UndoIK: a direct, non-virtual invoke,
	/// and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175003, XrefRangeEnd = 175016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UndoIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr_UndoIK_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(ptr2);
		}
		return result;
	}

	/// <summary>
	/// A direct, argument-less native call. Nothing is returned, so any effect it has shows up only
	/// in native state, such as the fields exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175042, RefRangeEnd = 175043, XrefRangeStart = 175016, XrefRangeEnd = 175042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckFoodPoison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr_CheckFoodPoison_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as SnapTray and UndoIK: it invokes the native method and wraps the returned
	/// enumerator pointer, or gives null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175043, XrefRangeEnd = 175056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CompleteSQFoodPoisonCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr_CompleteSQFoodPoisonCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		// Zero pointer from the runtime maps to null, as in the other enumerator-returning
		// wrappers.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(ptr2);
		}
		return result;
	}

	/// <summary>
	/// A direct, argument-less native call with nothing returned. A native exception it raises
	/// surfaces as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175061, RefRangeEnd = 175062, XrefRangeStart = 175056, XrefRangeEnd = 175061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteSQFoodPoison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr_CompleteSQFoodPoison_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object in three ordered steps. il2cpp_object_new allocates an instance
	/// of the resolved class, the IntPtr constructor binds this wrapper to it, and only then does
	/// the body run the native parameterless constructor. The invoke needs the bound pointer as its
	/// target, so the allocation has to come first.
	/// </summary>
	[CallerCount(0)]
	public unsafe CanteenWaypoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenWaypoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, as C# guarantees for a static
	/// constructor. It fills every handle the members rely on. The class is looked up by assembly
	/// file name, an empty namespace and the class name, and its runtime initialisation is forced
	/// before any field or method is looked up on it.
	/// </summary>
	static CanteenWaypoint()
	{
		Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanteenWaypoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr);
		// Fields are found by their native names. The accessors below turn these handles into byte
		// offsets inside each object on every read and write.
		CanteenWaypoint.NativeFieldInfoPtr__traySnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "_traySnapPoint");
		CanteenWaypoint.NativeFieldInfoPtr__traySnapSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "_traySnapSpeed");
		CanteenWaypoint.NativeFieldInfoPtr__tray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "_tray");
		CanteenWaypoint.NativeFieldInfoPtr__completeSQFoodPoisonCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "_completeSQFoodPoisonCoroutine");
		// Methods are found by metadata token instead of by name. Each token must name the
		// matching method in the loaded assembly, because the wrappers pass these handles to the
		// runtime without checking the signature.
		CanteenWaypoint.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668342);
		CanteenWaypoint.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668343);
		CanteenWaypoint.NativeMethodInfoPtr_SnapTrayToTable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668344);
		CanteenWaypoint.NativeMethodInfoPtr_SnapTray_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668345);
		CanteenWaypoint.NativeMethodInfoPtr_UndoIK_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668346);
		CanteenWaypoint.NativeMethodInfoPtr_CheckFoodPoison_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668347);
		CanteenWaypoint.NativeMethodInfoPtr_CompleteSQFoodPoisonCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668348);
		CanteenWaypoint.NativeMethodInfoPtr_CompleteSQFoodPoison_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668349);
		CanteenWaypoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, 100668350);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// getters in the nested classes use it to wrap the CanteenWaypoint pointers they read.
	/// </summary>
	public CanteenWaypoint(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native _traySnapPoint field in the object's memory, with no call into
	/// native code.
	/// </summary>
	public unsafe Transform _traySnapPoint
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that
			// il2cpp_field_get_offset returns for the handle. For example, an object at base B
			// with an offset of 0x20 has this field at B+0x20.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__traySnapPoint));
			// The slot holds a native object reference, so it is read as a pointer-sized value.
			IntPtr ptr2 = *(IntPtr*)ptr;
			Transform result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new Transform wrapper around the same native
				// pointer.
				result = new Transform(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
			// That way the garbage collector's write barrier records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__traySnapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the object. Both accessors read and write it directly at the field
	/// offset, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float _traySnapSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__traySnapSpeed));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__traySnapSpeed)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as _traySnapPoint: a zero slot reads as null, any other value is
	/// wrapped as CanteenTray, and a write goes through the write barrier.
	/// </summary>
	public unsafe CanteenTray _tray
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__tray));
			IntPtr ptr2 = *(IntPtr*)ptr;
			CanteenTray result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CanteenTray(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__tray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle inside the native object. A zero slot reads as null, so a null
	/// result means no handle is stored right now.
	/// </summary>
	public unsafe Coroutine _completeSQFoodPoisonCoroutine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__completeSQFoodPoisonCoroutine));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Coroutine result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint.NativeFieldInfoPtr__completeSQFoodPoisonCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, each set once by the static constructor and read on every property access to
	/// find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__traySnapPoint;

	private static readonly IntPtr NativeFieldInfoPtr__traySnapSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__tray;

	private static readonly IntPtr NativeFieldInfoPtr__completeSQFoodPoisonCoroutine;

	/// <summary>
	/// Method handles, set once by the static constructor. The wrappers above pass them to
	/// il2cpp_runtime_invoke, either directly or through the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapTrayToTable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapTray_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UndoIK_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFoodPoison_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteSQFoodPoisonCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteSQFoodPoison_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class looked up under the name &lt;SnapTray&gt;d__6. Its members
	/// mirror an enumerator: MoveNext, Reset, two Current getters and Dispose, each forwarded
	/// through a virtual lookup on the native object, plus in-place access to its fields. A pointer
	/// to such an object can be wrapped with the IntPtr constructor to reach them.
	/// </summary>
	[ObfuscatedName("CanteenWaypoint/<SnapTray>d__6")]
	public sealed class _SnapTray_d__6 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The virtual lookup resolves the native object's own Dispose before the invoke, the
			// same way as the other members of this class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174882, XrefRangeEnd = 174920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolves the native MoveNext through a virtual lookup, then invokes it with no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool result boxed as a native object. il2cpp_object_unbox
			// gives the address of the raw value inside the box, which is then read as a C# bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// There are two Current getters because the native object has separate getters for the
		/// generic and the non-generic enumerator interface. Each one calls its own native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				// A zero result from the native getter becomes null instead of a wrapper around
				// address zero.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174920, XrefRangeEnd = 174925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Forwards to the native Reset through the virtual lookup. A native exception it
			// raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Calls the non-generic Current getter, which is separate from the generic one
				// above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds this class as a nested type under the outer class pointer, so the outer pointer
		/// must already be set when this runs.
		/// </summary>
		static _SnapTray_d__6()
		{
			Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "<SnapTray>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr);
			// The field names are passed exactly as the native class declares them, angle brackets
			// included, because the lookup matches names literally.
			CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, "<>1__state");
			CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, "<>2__current");
			CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, "<>4__this");
			CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, "<elapsed>5__2");
			CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, 100668351);
			CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, 100668352);
			CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, 100668353);
			CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, 100668354);
			CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, 100668355);
			CanteenWaypoint._SnapTray_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr, 100668356);
		}

		/// <summary>
		/// A wrapper can be made only from a pointer to an existing native object, since this class
		/// declares no parameterless constructor.
		/// </summary>
		public _SnapTray_d__6(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenWaypoint._SnapTray_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state of the native object, read and written in place at its offset without any
		/// native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read straight from memory. Unlike the Current getters, it makes no
		/// native call, so no native logic runs when it is read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___2__current));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
			set
			{
				// Write-barriered store, the same as the outer class's reference setters.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a CanteenWaypoint, wrapped through the IntPtr constructor so no native
		/// constructor runs on read.
		/// </summary>
		public unsafe CanteenWaypoint __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)ptr;
				CanteenWaypoint result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanteenWaypoint(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline, read and written directly like _traySnapSpeed, with no write
		/// barrier.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._SnapTray_d__6.NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// Handles filled by this nested class's static constructor and read by its accessors and
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same wrapper shape as _SnapTray_d__6, for the nested class named &lt;UndoIK&gt;d__7. It has
	/// one extra field, __animator_5__3.
	/// </summary>
	[ObfuscatedName("CanteenWaypoint/<UndoIK>d__7")]
	public sealed class _UndoIK_d__7 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Virtual lookup, then invoke, then exception check, as in the other nested Dispose
			// wrappers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174925, XrefRangeEnd = 174931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed bool the runtime returns, as in _SnapTray_d__6.MoveNext.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Generic Current getter. A zero pointer becomes null and anything else is wrapped
				// as a plain object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174931, XrefRangeEnd = 174936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
		}

		static _UndoIK_d__7()
		{
			// Nested lookup under the outer class pointer, which must already be set.
			Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "<UndoIK>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr);
			CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, "<>1__state");
			CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, "<>2__current");
			CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, "<>4__this");
			CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, "<elapsed>5__2");
			// The extra field is looked up by its exact native name, brackets included.
			CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___animator_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, "<_animator>5__3");
			CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, 100668357);
			CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, 100668358);
			CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, 100668359);
			CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, 100668360);
			CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, 100668361);
			CanteenWaypoint._UndoIK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr, 100668362);
		}

		public _UndoIK_d__7(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenWaypoint._UndoIK_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___2__current));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the reference into the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanteenWaypoint __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)ptr;
				CanteenWaypoint result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer without running any native constructor.
					result = new CanteenWaypoint(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// Unlike the other reference fields, the getter builds its result through
		/// Il2CppObjectPool.Get rather than a new wrapper, and the setter stores it through the
		/// write barrier.
		/// </summary>
		public unsafe CharacterAnimator __animator_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___animator_5__3));
				IntPtr ptr2 = *(IntPtr*)ptr;
				CharacterAnimator result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The non-null case goes through the pool lookup instead of calling a
					// constructor.
					result = Il2CppObjectPool.Get<CharacterAnimator>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._UndoIK_d__7.NativeFieldInfoPtr___animator_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		/// <summary>
		/// Handle for the extra field, found only in this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___animator_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// The third wrapper of this shape, for &lt;CompleteSQFoodPoisonCoroutine&gt;d__10. It declares
	/// only the state, current and this fields, with no further locals.
	/// </summary>
	[ObfuscatedName("CanteenWaypoint/<CompleteSQFoodPoisonCoroutine>d__10")]
	public sealed class _CompleteSQFoodPoisonCoroutine_d__10 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Dispose forwarded through the virtual lookup, with native exceptions rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174936, XrefRangeEnd = 174951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the raw bool inside the boxed result that the runtime returned.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174951, XrefRangeEnd = 174956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Reset forwarded through the virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
		}

		static _CompleteSQFoodPoisonCoroutine_d__10()
		{
			// Resolved under the outer class pointer, like the other nested classes.
			Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanteenWaypoint>.NativeClassPtr, "<CompleteSQFoodPoisonCoroutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr);
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, "<>1__state");
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, "<>2__current");
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, "<>4__this");
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, 100668363);
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, 100668364);
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, 100668365);
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, 100668366);
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, 100668367);
			CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr, 100668368);
		}

		public _CompleteSQFoodPoisonCoroutine_d__10(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state read and written in place, with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___2__current));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanteenWaypoint __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)ptr;
				CanteenWaypoint result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the back-reference without running any native constructor.
					result = new CanteenWaypoint(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CanteenWaypoint._CompleteSQFoodPoisonCoroutine_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by this nested class's static constructor.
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
}
