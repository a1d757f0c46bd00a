/*
 * Lets managed code call the native IL2CPP class PixelCrushers.SceneTransitionManager and the
 * enumerator objects its two scene methods return. The static constructors run first: each finds
 * its native class pointer, initializes the class, and stores method and field handles in static
 * IntPtr fields. Every instance call then follows the same path. It resolves the virtual override
 * for the wrapped object, calls it through il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps the returned pointer. The two nested classes forward MoveNext, Current, Reset and
 * Dispose the same way, and they read and write fields in native memory at offsets the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers
{
	/// <summary>
	/// Managed wrapper around a native SceneTransitionManager object. It holds no managed state of
	/// its own; every call acts on the native object whose pointer was given at construction.
	/// </summary>
	public class SceneTransitionManager : MonoBehaviour
	{
		/// <summary>
		/// Handle of the native LeaveScene method, set once in the static constructor and read by
		/// LeaveScene for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LeaveScene_Public_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Handle of the native EnterScene method, set in the static constructor alongside the
		/// LeaveScene handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnterScene_Public_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Handle of the native protected parameterless constructor, run by the public
		/// parameterless constructor after it allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Calls the native LeaveScene on this object and returns its enumerator wrapped as an
		/// Il2CppSystem.Collections.IEnumerator. The caller advances that enumerator; this method
		/// only obtains it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42397, XrefRangeEnd = 42410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LeaveScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it must start at zero so that
			// RaiseExceptionIfNecessary can tell a failed call from a clean one.
			IntPtr exception = default(IntPtr);
			// Looking the handle up through il2cpp_object_get_virtual_method runs the override of
			// the object's actual native class, so a subclass's LeaveScene runs instead of this
			// base one. The argument list is null because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager.NativeMethodInfoPtr_LeaveScene_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns any native exception into a managed throw before the result pointer is used,
			// so a failed call never reaches the wrap on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a wrapper around address zero; any other
			// pointer is wrapped, which creates no new native object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Same call path as LeaveScene, but dispatched through the EnterScene handle. It returns
		/// the native enumerator, or null when the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42410, XrefRangeEnd = 42423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator EnterScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager.NativeMethodInfoPtr_EnterScene_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, and the chained IntPtr
		/// constructor binds this wrapper to it. Only after that does the body run the native
		/// constructor, because the invoke needs this wrapper's pointer to be set.
		/// </summary>
		[CallerCount(1)]
		public unsafe SceneTransitionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The constructor handle is invoked directly, not through the virtual lookup the other
			// calls use, so exactly this class's constructor runs.
			IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the first use of the class. It must set the class pointer before the
		/// method lookups, because each lookup takes that pointer as its first argument.
		/// </summary>
		static SceneTransitionManager()
		{
			// Finds the native class by its assembly file, namespace and class name; a change to
			// any of these strings breaks every lookup after it.
			Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SceneTransitionManager");
			// Runs the native class's static initialization so that its static state is ready
			// before any of its methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr);
			// Resolves each method handle from the class pointer and a metadata token. The three
			// tokens are consecutive, and the nested classes continue the run from the next one.
			SceneTransitionManager.NativeMethodInfoPtr_LeaveScene_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100667355);
			SceneTransitionManager.NativeMethodInfoPtr_EnterScene_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100667356);
			SceneTransitionManager.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100667357);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or initializing it. The
		/// parameterless constructor uses it, and so does any code that holds a pointer from the
		/// runtime.
		/// </summary>
		public SceneTransitionManager(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the class pointer that the
		/// static constructor set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator object that LeaveScene returns. Its forwarding methods
		/// must be called on a wrapper built from a live native pointer.
		/// </summary>
		[ObfuscatedName("PixelCrushers.SceneTransitionManager/<LeaveScene>d__0")]
		public sealed class _LeaveScene_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native enumerator through a virtual lookup and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by one step. It returns true while the enumerator has
			/// a current item and false once it is finished.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the bool result boxed as a native object; il2cpp_object_unbox
				// gives a pointer to the value inside, and the code reads the bool from it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads the current item through the generic IEnumerator&lt;object&gt; getter; it
			/// yields null when the native getter returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator's own Reset implementation and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42387, XrefRangeEnd = 42392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the current item through the non-generic IEnumerator getter, which is a
			/// separate native method handle from the generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Finds the nested native class by name under the outer class pointer, so the outer
			/// class pointer must already be set when this runs. It then initializes the class and
			/// resolves its field handles by name and its method handles by token.
			/// </summary>
			static _LeaveScene_d__0()
			{
				Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, "<LeaveScene>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr);
				// Field handles are looked up by their native field names; the state and current
				// accessors below take their memory offsets from these handles.
				SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, "<>1__state");
				SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, "<>2__current");
				// These tokens continue the outer class's run: 100667358 follows 100667357, the
				// constructor token set in the outer static constructor.
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100667358);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100667359);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100667360);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100667361);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100667362);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100667363);
			}

			/// <summary>
			/// Binds the wrapper to an existing native enumerator pointer, such as the one
			/// LeaveScene wraps.
			/// </summary>
			public _LeaveScene_d__0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Exposes the native enumerator's state integer. It reads and writes native memory
			/// directly at the object address plus the field offset, which is fetched from the
			/// runtime on each access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the native current-item reference stored in the enumerator, read at the same
			/// address-plus-offset location as the state field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___2__current));
					// A stored zero pointer reads back as null instead of a wrapper around address
					// zero.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the runtime's write barrier, not with a
					// plain memory write, so the garbage collector records the new reference held
					// in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle used only to compute the offset of the state integer inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle used only to compute the offset of the current-item reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle of the native constructor that takes an int; it is resolved in the static
			/// constructor along with the other handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native enumerator that EnterScene returns. It has the same layout as the
		/// LeaveScene enumerator but its own class pointer, handles and tokens, so a change to one
		/// class does not carry over to the other.
		/// </summary>
		[ObfuscatedName("PixelCrushers.SceneTransitionManager/<EnterScene>d__1")]
		public sealed class _EnterScene_d__1 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Forwards Dispose through the virtual lookup, like the LeaveScene enumerator, but
				// with this class's own handle.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the EnterScene enumerator one step and returns the bool that the native
			/// MoveNext produced.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the boxed bool result the same way as the LeaveScene MoveNext, by unboxing
				// the returned object and reading the value in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic current-item getter; it returns null when the native getter returns a zero
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to the native EnterScene enumerator and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42392, XrefRangeEnd = 42397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic current-item getter, which uses its own native method handle separate
			/// from the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Looks up the nested class by name under the outer class pointer, then resolves its
			/// field handles by name and its method handles by tokens 100667364 to 100667369, which
			/// follow the LeaveScene enumerator's run.
			/// </summary>
			static _EnterScene_d__1()
			{
				Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, "<EnterScene>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr);
				SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, "<>1__state");
				SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, "<>2__current");
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100667364);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100667365);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100667366);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100667367);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100667368);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100667369);
			}

			/// <summary>
			/// Binds the wrapper to an existing native EnterScene enumerator without creating a new
			/// native object.
			/// </summary>
			public _EnterScene_d__1(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the nested EnterScene enumerator class, built from its
			/// own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State integer of the native EnterScene enumerator, read and written in place at the
			/// offset this class's field handle reports.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-item reference of the native EnterScene enumerator, stored in native memory
			/// and not cached in the wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the garbage collector's write barrier for the store, as the LeaveScene
					// enumerator's setter does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Offset source for the state field; it is set in the static constructor, so it holds
			/// a value before any accessor uses it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle of the native int-parameter constructor of this class, resolved in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
