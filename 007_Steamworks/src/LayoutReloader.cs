/*
 * Exposes a native LayoutReloader component, and the state machine behind its Reload coroutine, to
 * managed code; each method here only forwards into the IL2CPP runtime. The static constructor
 * looks up the native class once and stores its method handles. Each wrapper then turns this into
 * a native pointer, calls il2cpp_runtime_invoke with the matching handle, and rethrows any native
 * exception. Reload returns an enumerator wrapper backed by the nested _Reload_d__1 class, which
 * reads and writes the iterator's native fields at runtime offsets. Every wrapper passes its
 * stored handle without checking it, so the handles must be resolved first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The managed object holds only a pointer to the native component, so all behaviour and state live
/// on the runtime side.
/// </summary>
public class LayoutReloader : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234393, XrefRangeEnd = 234407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The returned pointer is not used here; the same conversion is repeated below as the
		// invoke's target argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. A native
		// exception is not thrown across the call; it is written into intPtr as a native exception
		// object.
		IL2CPP.il2cpp_runtime_invoke(LayoutReloader.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must come straight after the invoke. A zero intPtr means success; any other value
		// is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234407, XrefRangeEnd = 234420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The return value is a pointer to the native enumerator object that the runtime built for
		// the coroutine.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayoutReloader.NativeMethodInfoPtr_Reload_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise each call builds a new managed wrapper around the
		// returned pointer.
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(1)]
	public unsafe LayoutReloader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LayoutReloader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before first use. It finds the class by assembly, empty namespace and name,
	/// initializes it in the runtime, and then fetches each method handle by metadata token. Every
	/// wrapper above depends on these handles being set here.
	/// </summary>
	static LayoutReloader()
	{
		Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LayoutReloader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr);
		LayoutReloader.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr, 100673552);
		LayoutReloader.NativeMethodInfoPtr_Reload_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr, 100673553);
		LayoutReloader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr, 100673554);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the __4__this getter
	/// below uses this form to turn a stored pointer into a wrapper.
	/// </summary>
	public LayoutReloader(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Wraps the native iterator object that Reload returns. It exposes the enumerator methods,
	/// plus the iterator's state, current value and owning component as fields read at native
	/// offsets.
	/// </summary>
	[ObfuscatedName("LayoutReloader/<Reload>d__1")]
	public sealed class _Reload_d__1 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved with il2cpp_object_get_virtual_method against the actual
			// object, so the implementation on the object's runtime class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234374, XrefRangeEnd = 234388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Advancing runs the native iterator body up to its next yield or its end. Any native
			// exception surfaces through intPtr like the other calls.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayoutReloader._Reload_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which
			// is read as a bool; true means the iterator advanced and has a new current value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets the current value through the generic IEnumerator&lt;object&gt;.Current handle. It
		/// returns null when the native result is a zero pointer and a new wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object lj
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset through the object's virtual method lookup,
		/// with the same exception handling as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234388, XrefRangeEnd = 234393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Does the same as lj, but goes through the non-generic IEnumerator.Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object lk
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's int state lives in native memory at the object pointer plus the field
		/// offset, both fetched on every access. For example, an object at 0x1000 with offset 0x10
		/// is read at 0x1010. No write barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutReloader._Reload_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutReloader._Reload_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutReloader._Reload_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer gives null. Otherwise each read builds a new wrapper object
				// around the same stored pointer.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the garbage collector's write barrier sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutReloader._Reload_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe LayoutReloader __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutReloader._Reload_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Returns the owning component as a new LayoutReloader wrapper, built through its
				// IntPtr constructor.
				return (intPtr == (IntPtr)0) ? null : new LayoutReloader(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current, since this field also holds
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutReloader._Reload_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static _Reload_d__1()
		{
			// The class is found as a nested type under LayoutReloader's class pointer, so
			// LayoutReloader's static constructor must have set that pointer already.
			Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutReloader>.NativeClassPtr, "<Reload>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr);
			// Fields are looked up by their runtime names, including the angle-bracket forms. Only
			// the field handles are kept here; offsets are fetched on each property access.
			LayoutReloader._Reload_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, "<>1__state");
			LayoutReloader._Reload_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, "<>2__current");
			LayoutReloader._Reload_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token from this nested class, the same way
			// the outer class fetches its own.
			LayoutReloader._Reload_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, 100673555);
			LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, 100673556);
			LayoutReloader._Reload_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, 100673557);
			LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, 100673558);
			LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, 100673559);
			LayoutReloader._Reload_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutReloader._Reload_d__1>.NativeClassPtr, 100673560);
		}

		public _Reload_d__1(IntPtr intPtr) : base(intPtr)
		{
		}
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

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
