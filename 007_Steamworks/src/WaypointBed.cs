/*
 * Managed wrappers for a WaypointBed object and its nested enumerator that live in the IL2CPP
 * runtime; the managed side holds only a native pointer, never the data. Each static constructor
 * resolves the native class, initializes it, and caches field and method handles, and every
 * instance member depends on those handles. Methods forward to the runtime through
 * il2cpp_runtime_invoke with no arguments and turn any reported native exception into a managed
 * one. Properties read or write directly at the field's runtime offset from the object's native
 * pointer. Reference-typed values come back as fresh wrappers, or null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wraps a native WaypointBed instance whose base is WaypointSnap; every member goes through
/// handles that the static constructor below resolves from the native class pointer.
/// </summary>
public class WaypointBed : WaypointSnap
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175177, XrefRangeEnd = 175197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		// The result is discarded; the call is made for its not-null check, so a wrapper without a
		// native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The handle goes through il2cpp_object_get_virtual_method first, so if the native
		// object's class overrides OnWaypointEnter, that override runs. args stays null because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// The runtime reports a thrown native exception by writing it into exception instead of
		// unwinding. This line turns a non-zero value into a managed exception, so without it
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void OnWaypointStay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Uses the same virtual lookup and exception handling as OnWaypointEnter, with the
		// OnWaypointStay handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed.NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175197, XrefRangeEnd = 175204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Uses the same virtual lookup, so an override of OnWaypointExit in the object's native
		// class is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175204, XrefRangeEnd = 175212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BaseOnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// BaseOnWaypointExit is also resolved virtually, so a native override of this method would
		// run in place of WaypointBed's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed.NativeMethodInfoPtr_BaseOnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A float field of the native object, read and written in place; nothing is cached on the
	/// managed side, so each access sees the current native value.
	/// </summary>
	public unsafe float speedSnapBed
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field; for example, base B with offset 32 puts the float at B + 32, which
			// is read as four bytes.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed.NativeFieldInfoPtr_speedSnapBed));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed.NativeFieldInfoPtr_speedSnapBed)) = value;
		}
	}

	public unsafe UnityEvent OnStartSnapping
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed.NativeFieldInfoPtr_OnStartSnapping));
			// Reads the stored reference as a raw pointer; zero means the native field holds null.
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper, so two reads return distinct managed objects
				// over the same native UnityEvent, and reference equality between them does not
				// hold.
				result = new UnityEvent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer store at the same address would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed.NativeFieldInfoPtr_OnStartSnapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, so the pointer must
	/// refer to an object that is already set up.
	/// </summary>
	public WaypointBed(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object; the attribute
			// directs callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175225, XrefRangeEnd = 175226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointBed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Called directly by its handle with no virtual lookup, because a constructor is bound to
		// this exact class.
		IL2CPP.il2cpp_runtime_invoke(WaypointBed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175226, XrefRangeEnd = 175227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Invoked directly by its handle, unlike the public methods above, so it runs the method
		// bound to that handle even if the object's class overrides it.
		IL2CPP.il2cpp_runtime_invoke(WaypointBed.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WaypointBed()
	{
		// The class pointer must be set before anything else here, because the initialization and
		// every field and method lookup below take it as input.
		Il2CppClassPointerStore<WaypointBed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointBed");
		// Runs the native class initializer so native static state is ready before any instance is
		// wrapped or created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr);
		WaypointBed.NativeFieldInfoPtr_speedSnapBed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, "speedSnapBed");
		WaypointBed.NativeFieldInfoPtr_OnStartSnapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, "OnStartSnapping");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata or the handle binds to a different method.
		WaypointBed.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668383);
		WaypointBed.NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668384);
		WaypointBed.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668385);
		WaypointBed.NativeMethodInfoPtr_BaseOnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668386);
		// Looked up alongside the others; the nested _Snapping_d__6 class wraps an enumerator
		// whose fields include a Transform and two floats.
		WaypointBed.NativeMethodInfoPtr_Snapping_Private_IEnumerator_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668387);
		WaypointBed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668388);
		WaypointBed.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, 100668389);
	}

	/// <summary>
	/// Read-only after the static constructor; the speedSnapBed property passes it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speedSnapBed;

	private static readonly IntPtr NativeFieldInfoPtr_OnStartSnapping;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BaseOnWaypointExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Snapping_Private_IEnumerator_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

	/// <summary>
	/// Wraps the native enumerator type nested in WaypointBed; its static constructor finds the
	/// type under the nested name given in the attribute and exposes its fields through the same
	/// offset scheme.
	/// </summary>
	[ObfuscatedName("WaypointBed/<Snapping>d__6")]
	public sealed class _Snapping_d__6 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Dispose is resolved virtually on the native enumerator and takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175156, XrefRangeEnd = 175172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The runtime returns the bool boxed as an object; il2cpp_object_unbox yields the
			// address of its payload, which the return line reads. As with IEnumerator, true means
			// a current value is available.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed._Snapping_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The getter invokes the generic IEnumerator&lt;object&gt; Current accessor through its
		/// handle; a zero result maps to null, and otherwise a new Il2CppSystem.Object wraps the
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object em
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175172, XrefRangeEnd = 175177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Reset is dispatched virtually on the native enumerator like Dispose; any native
			// exception it raises is rethrown by the line below.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The getter invokes the non-generic IEnumerator Current accessor, with the same null
		/// mapping as em.
		/// </summary>
		public unsafe Il2CppSystem.Object en
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _Snapping_d__6()
		{
			// The nested lookup takes WaypointBed's class pointer as input, so that pointer has to
			// be set before this line runs.
			Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaypointBed>.NativeClassPtr, "<Snapping>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr);
			// Fields are looked up by their runtime names as plain strings, so each string must
			// match the native field name exactly.
			WaypointBed._Snapping_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, "<>1__state");
			WaypointBed._Snapping_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, "<>2__current");
			WaypointBed._Snapping_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, "<>4__this");
			WaypointBed._Snapping_d__6.NativeFieldInfoPtr_snapSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, "snapSpeed");
			WaypointBed._Snapping_d__6.NativeFieldInfoPtr_snapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, "snapPoint");
			WaypointBed._Snapping_d__6.NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, "<elapsed>5__2");
			WaypointBed._Snapping_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, 100668390);
			WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, 100668391);
			WaypointBed._Snapping_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, 100668392);
			WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, 100668393);
			WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, 100668394);
			WaypointBed._Snapping_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr, 100668395);
		}

		/// <summary>
		/// Wraps an existing native enumerator only; nothing is allocated or constructed here.
		/// </summary>
		public _Snapping_d__6(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointBed._Snapping_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int field read and written at its native offset; a managed write changes the native
		/// object's field directly, with nothing else notified.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field; the getter builds a new wrapper on each read, and the setter stores
		/// through the GC write barrier like OnStartSnapping.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new WaypointBed wrapper built with the IntPtr constructor, so no native
		/// WaypointBed constructor runs on read.
		/// </summary>
		public unsafe WaypointBed __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : new WaypointBed(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at its runtime offset, with no managed copy kept
		/// between accesses.
		/// </summary>
		public unsafe float snapSpeed
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr_snapSpeed));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr_snapSpeed)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer in a new Transform on each read; zero gives null, and writes
		/// use the GC write barrier.
		/// </summary>
		public unsafe Transform snapPoint
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr_snapPoint));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr_snapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field accessed in place at its native offset, the same way as snapSpeed.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBed._Snapping_d__6.NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// Set once in the nested static constructor; every field property below passes its handle
		/// to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_snapSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_snapPoint;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
