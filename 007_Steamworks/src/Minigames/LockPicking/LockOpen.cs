/*
 * Lets managed code drive the native lock-opening minigame component by forwarding every member
 * into the IL2CPP runtime. Properties read and write native fields at offsets found by field name,
 * and methods call native method handles found by metadata token. Each type's static constructor
 * resolves its class pointer first, then initialises the class, then resolves the field and method
 * handles, and every accessor relies on those handles already being set. The outer class carries
 * lock state such as pistons, pointer and good-zone positions, speeds and counters. The nested
 * types mirror runtime helper classes used by piston setup and by the Open and
 * WaitForReachPosition enumerators. Native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, and a reference result whose pointer is zero comes
 * back as null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
namespace Minigames.LockPicking
{
	/// <summary>
	/// Managed handle to one native LockOpen object. The IntPtr given to the base constructor is
	/// the native address that every field offset and method call below is applied to, so a wrapper
	/// is only as valid as that native object.
	/// </summary>
	public class LockOpen : MonoBehaviour
	{
		/// <summary>
		/// Mirrors the nested runtime class named &lt;&gt;c inside LockOpen. It holds two static
		/// fields, reached through il2cpp static-field calls, and one instance method that takes a
		/// LockPiston; no state is kept on the managed side.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Minigames.LockPicking.LockOpen/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Runtime handle for the static field &lt;&gt;9. It is set once in the static
			/// constructor and used by both accessors of __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Runtime handle for the static field &lt;&gt;9__27_0. Its value is typed as a native
			/// Action&lt;LockPiston&gt;.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method invoked by _InitPistons_b__27_0 with a single
			/// LockPiston argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__InitPistons_b__27_0_Internal_Void_LockPiston_0;

			/// <summary>
			/// Reads and writes the static &lt;&gt;9 value held in the runtime's static storage for
			/// this class, not in any instance.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the pointer-sized static value into the
					// local. Each read builds a new wrapper, so two reads give two distinct
					// managed objects that point at the same native object.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					// A zero pointer means the static field is unset, and it is returned as null
					// rather than wrapped.
					return (!(intPtr == IntPtr.Zero)) ? new __c(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate value of type Action&lt;LockPiston&gt;, read and written the same
			/// way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Action<LockPiston> __9__27_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
					// Only a non-zero pointer is wrapped into a managed Action<LockPiston>; zero
					// comes back as null.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<LockPiston>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object of the &lt;&gt;c class with il2cpp_object_new, then
			/// runs its native parameterless constructor on that object.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The constructor takes no arguments, so a null argument array is passed to the
				// runtime.
				void** intPtr2 = null;
				// The runtime stores any thrown native exception in intPtr through the ref
				// parameter. The invoke result itself is not needed for a constructor.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Throws a managed exception if the native constructor reported one, so a partly
				// built object is not used silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native instance method with one LockPiston argument. The method handle is
			/// called directly, with no virtual lookup, because it belongs to this exact class.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343944, XrefRangeEnd = 343946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _InitPistons_b__27_0(LockPiston x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack buffer holds the argument pointer. il2cpp_runtime_invoke reads
				// its arguments from that array of pointers.
				void** obj = stackalloc void*[1];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPistons_b__27_0_Internal_Void_LockPiston_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters here: the class pointer must be found and the class initialised before
			/// any field or method handle is looked up from it.
			/// </summary>
			static __c()
			{
				// The nested type is found by its runtime name inside LockOpen's class, so this
				// lookup depends on LockOpen's class pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "<>c");
				// Initialising the class runs the runtime's own static setup, so the static fields
				// read by __9 and __9__27_0 hold their runtime values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are looked up by their exact runtime names, including the angle
				// brackets.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
				// Method handles are resolved by metadata token rather than by name. Each token
				// must match the loaded assembly, or the wrong member or none is bound.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682552);
				NativeMethodInfoPtr__InitPistons_b__27_0_Internal_Void_LockPiston_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682553);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor. The getters above use this to return results.
			/// </summary>
			public __c(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type object for this class by turning its class pointer into a
			/// type handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Mirrors the nested runtime class &lt;Open&gt;d__31. It holds an integer state, the
		/// current value, the owning LockOpen, a WaitForEndOfFrame and an integer direction, and
		/// exposes the IEnumerator members. Those members are dispatched virtually on the native
		/// object.
		/// </summary>
		[ObfuscatedName("Minigames.LockPicking.LockOpen/<Open>d__31")]
		public sealed class _Open_d__31 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the integer &lt;&gt;1__state field. Its offset is requested from the
			/// runtime on every access rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for &lt;&gt;4__this, which links the state object back to its LockOpen.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the field holding a WaitForEndOfFrame, exposed as _wait_5__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

			/// <summary>
			/// Handle for the integer field exposed as _direction_5__3.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__direction_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for MoveNext. It is resolved against the object's real class before each
			/// call, not invoked directly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer state value stored inline in the native object, with no boxing and no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the object base plus the offset the runtime reports. If
					// the offset were 16, the getter would read 4 bytes starting 16 bytes past the
					// object pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Current value as a generic runtime object. It is null when the stored pointer is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)o;
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector learns of the new reference. A raw pointer write could let it miss
					// a live object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The LockOpen this state object belongs to. The getter wraps it anew on each read.
			/// </summary>
			public unsafe LockOpen __4__this
			{
				get
				{
					IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)o;
					return (!(intPtr == IntPtr.Zero)) ? new LockOpen(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored WaitForEndOfFrame instance, wrapped on read and written with the write
			/// barrier like the other reference fields.
			/// </summary>
			public unsafe UnityEngine.WaitForEndOfFrame _wait_5__2
			{
				get
				{
					IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
					IntPtr intPtr = *(IntPtr*)(void*)o;
					return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.WaitForEndOfFrame(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer direction value held by this state object, read and written directly at its
			/// offset.
			/// </summary>
			public unsafe int _direction_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_5__3));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_5__3));
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Runs the native Dispose on this state object. It passes no arguments and returns
			/// nothing.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// il2cpp_object_get_virtual_method turns the interface method handle into the
				// implementation for this object's actual class, and that implementation is then
				// invoked.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. It returns true while more steps remain,
			/// with each step's value readable through the Current properties.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343946, XrefRangeEnd = 344077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// The invoke result is a boxed value because the native method returns a bool.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and reads the bool from it. A native exception has
				// already been rethrown above, so this line only runs after a normal return.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current. It is resolved virtually and wrapped only
			/// when the result pointer is non-zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr4) : null;
				}
			}

			/// <summary>
			/// Calls the native Reset through virtual dispatch. Any exception it raises is rethrown
			/// here as a managed exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344077, XrefRangeEnd = 344082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, resolved through its own method handle, separate
			/// from the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr4) : null;
				}
			}

			/// <summary>
			/// Resolves this nested class under LockOpen, initialises it, and then resolves five
			/// field handles and six method handles in that order.
			/// </summary>
			static _Open_d__31()
			{
				Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "<Open>d__31");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr);
				// These names must match the runtime field names exactly. A mismatch leaves a
				// handle that the accessors cannot use.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, "<wait>5__2");
				NativeFieldInfoPtr__direction_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, "<direction>5__3");
				// The constructor handle taking an Int32 is resolved here, although this class has
				// no managed constructor that calls it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, 100682554);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, 100682555);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, 100682556);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, 100682557);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, 100682558);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr, 100682559);
			}

			/// <summary>
			/// Wraps an existing native state object. Nothing is allocated and no native code runs.
			/// </summary>
			public _Open_d__31(IntPtr a)
				: base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Open_d__31>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Mirrors the nested runtime class &lt;&lt;Open&gt;g__WaitForReachPosition|31_3&gt;d. It
		/// holds only the state, current value and owning LockOpen, with the same virtually
		/// dispatched IEnumerator members as _Open_d__31.
		/// </summary>
		[ObfuscatedName("Minigames.LockPicking.LockOpen/<<Open>g__WaitForReachPosition|31_3>d")]
		public sealed class _Open_g__WaitForReachPosition_31_3_d : Il2CppSystem.Object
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

			/// <summary>
			/// Integer state of this enumerator, read straight from the native object at its
			/// runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Current value, wrapped as a generic runtime object, or null when the stored pointer
			/// is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)o;
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning LockOpen of this enumerator, stored with the GC write barrier when set.
			/// </summary>
			public unsafe LockOpen __4__this
			{
				get
				{
					IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)o;
					return (!(intPtr == IntPtr.Zero)) ? new LockOpen(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Dispose is found through the object's virtual table, the same way as the other
				// interface members of this class.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances this enumerator one step and unboxes the bool the native MoveNext returns.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344082, XrefRangeEnd = 344111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr4) : null;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344111, XrefRangeEnd = 344130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Reset goes through virtual dispatch and rethrows any native exception.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr4) : null;
				}
			}

			/// <summary>
			/// The same order as the other static constructors: find the nested class by name in
			/// LockOpen, initialise it, then resolve its three fields and six methods.
			/// </summary>
			static _Open_g__WaitForReachPosition_31_3_d()
			{
				Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "<<Open>g__WaitForReachPosition|31_3>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, 100682560);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, 100682561);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, 100682562);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, 100682563);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, 100682564);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr, 100682565);
			}

			/// <summary>
			/// Wraps an existing native object of this enumerator class without running native
			/// code.
			/// </summary>
			public _Open_g__WaitForReachPosition_31_3_d(IntPtr a)
				: base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Open_g__WaitForReachPosition_31_3_d>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Field handles for LockOpen's instance fields. Each is looked up once by name in the
		/// static constructor, and each accessor asks the runtime for its offset on use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lockOpenUI;

		private static readonly IntPtr NativeFieldInfoPtr__lockPistons;

		private static readonly IntPtr NativeFieldInfoPtr_pickLock;

		private static readonly IntPtr NativeFieldInfoPtr_compressedAir;

		private static readonly IntPtr NativeFieldInfoPtr__pointerSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__easyModeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__mediumModeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__hardModeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_openEventSound;

		private static readonly IntPtr NativeFieldInfoPtr_breakEventSound;

		private static readonly IntPtr NativeFieldInfoPtr_emitter;

		private static readonly IntPtr NativeFieldInfoPtr__currentPistons;

		private static readonly IntPtr NativeFieldInfoPtr__lockController;

		private static readonly IntPtr NativeFieldInfoPtr__modeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__goodZoneWidth;

		private static readonly IntPtr NativeFieldInfoPtr__pointerWidth;

		private static readonly IntPtr NativeFieldInfoPtr__pointerPos;

		private static readonly IntPtr NativeFieldInfoPtr__goodZonePos;

		private static readonly IntPtr NativeFieldInfoPtr__opening;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeFieldInfoPtr_curAmount;

		private static readonly IntPtr NativeFieldInfoPtr_isPicklockOnPosition;

		private static readonly IntPtr NativeFieldInfoPtr_isWaitingForPicklockMovement;

		/// <summary>
		/// Method handles for LockOpen. Each is resolved by token in the static constructor and
		/// invoked directly, not through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LockOpenUI_Public_get_LockOpenUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_LockController_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPistons_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpeedByMode_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Private_IEnumerator_1;

		private static readonly IntPtr NativeMethodInfoPtr_IsPointerInGoodZone_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldPointerChangeDirection_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenLocalFunction0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenLocalFunction1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__31_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenLocalFunctionWithValue_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__31_5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenLocalFunction2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__31_6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForReachPosition_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__31_7_Private_Boolean_0;

		/// <summary>
		/// Field access to the LockOpenUI reference. Setting it replaces the native reference
		/// through the write barrier.
		/// </summary>
		public unsafe LockOpenUI _lockOpenUI
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockOpenUI));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new LockOpenUI(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockOpenUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native List&lt;LockPiston&gt; referenced by this lock. The getter wraps the list
		/// pointer, so changes made through the wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LockPiston> _lockPistons
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockPistons));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<LockPiston>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockPistons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the Picklock object. It is null when the native field is unset.
		/// </summary>
		public unsafe Picklock pickLock
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickLock));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new Picklock(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the CompressedAirComponent, handled like the other reference fields.
		/// </summary>
		public unsafe CompressedAirComponent compressedAir
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressedAir));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new CompressedAirComponent(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressedAir)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place at its runtime offset. Setting it changes the native
		/// object immediately.
		/// </summary>
		public unsafe float _pointerSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// One of three per-mode speed floats, stored inline like _pointerSpeed.
		/// </summary>
		public unsafe float _easyModeSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__easyModeSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__easyModeSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float _mediumModeSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediumModeSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediumModeSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float _hardModeSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardModeSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardModeSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The native string is converted to a new managed string on every read, so repeated reads
		/// allocate.
		/// </summary>
		public unsafe string openEventSound
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openEventSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a native copy of the managed string, which is then
				// stored with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openEventSound)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second event-name string, converted both ways the same as openEventSound.
		/// </summary>
		public unsafe string breakEventSound
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakEventSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakEventSound)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// FMOD StudioEventEmitter reference, wrapped into the FMODUnity type when non-zero.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter emitter
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new FMODUnity.StudioEventEmitter(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second LockPiston list field, separate from _lockPistons. Each has its own handle, and
		/// the two may point at different native lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LockPiston> _currentPistons
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPistons));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<LockPiston>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPistons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LockController reference held in the native field, read and written directly at its
		/// offset.
		/// </summary>
		public unsafe LockController _lockController
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockController));
				IntPtr intPtr = *(IntPtr*)(void*)o;
				return (!(intPtr == IntPtr.Zero)) ? new LockController(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float speed value in the native object, stored inline like the other float fields.
		/// </summary>
		public unsafe float _modeSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modeSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modeSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Float width of the good zone, read and written in place.
		/// </summary>
		public unsafe float _goodZoneWidth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodZoneWidth));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodZoneWidth));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float _pointerWidth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerWidth));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerWidth));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Float pointer position, read and written in place. IsPointerInGoodZone runs natively, so
		/// changing this through the setter affects that result.
		/// </summary>
		public unsafe float _pointerPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPos));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPos));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float _goodZonePos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodZonePos));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodZonePos));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Bool read as one byte at its offset. Writing it changes the native flag with no extra
		/// bookkeeping.
		/// </summary>
		public unsafe bool _opening
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opening));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opening));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Integer field read and written directly. No range check is applied on either side.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Integer field, stored inline like amount.
		/// </summary>
		public unsafe int curAmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAmount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAmount));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Bool flag stored inline in the native object.
		/// </summary>
		public unsafe bool isPicklockOnPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPicklockOnPosition));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPicklockOnPosition));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Bool flag stored inline, accessed like isPicklockOnPosition.
		/// </summary>
		public unsafe bool isWaitingForPicklockMovement
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForPicklockMovement));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForPicklockMovement));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Calls the native getter method, not the _lockOpenUI field accessor, so whatever logic
		/// that getter runs decides the result.
		/// </summary>
		public unsafe LockOpenUI LockOpenUI
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// No arguments are needed, so a null argument array is passed. The returned object
				// pointer is wrapped only when it is non-zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockOpenUI_Public_get_LockOpenUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (!(intPtr3 == IntPtr.Zero)) ? new LockOpenUI(intPtr4) : null;
			}
		}

		/// <summary>
		/// Invokes the native Start with no arguments. The return value is ignored and native
		/// exceptions are rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344130, XrefRangeEnd = 344133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one LockController to the native method. Its pointer is packed into a one-slot
		/// stack buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetController(LockController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_LockController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native piston setup on this object. The call takes no arguments and returns
		/// nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 344175, RefRangeEnd = 344176, XrefRangeStart = 344133, XrefRangeEnd = 344175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitPistons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPistons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Init with no arguments and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 344199, RefRangeEnd = 344201, XrefRangeStart = 344176, XrefRangeEnd = 344199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Open and returns its enumerator as a native IEnumerator wrapper. The
		/// caller must step it with MoveNext for any of its work to happen.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344210, XrefRangeEnd = 344223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result becomes null, so callers should check it before stepping it.
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr4) : null;
		}

		/// <summary>
		/// Runs the native good-zone test and unboxes its bool result. The comparison itself
		/// happens in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsPointerInGoodZone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerInGoodZone_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Allocates a new native LockOpen with il2cpp_object_new and runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344224, XrefRangeEnd = 344227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe LockOpen()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockOpen>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method whose handle comes from token-based lookup, with no arguments
		/// and no result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344227, XrefRangeEnd = 344252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__28_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments. Only a raised exception is reported back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344252, XrefRangeEnd = 344270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OpenLocalFunction0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLocalFunction0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as OpenLocalFunction0, using its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344270, XrefRangeEnd = 344287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OpenLocalFunction1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLocalFunction1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct native call with no arguments. The invoke result is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Open_b__31_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__31_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct native call, like _Open_b__31_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Open_b__31_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__31_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native call that rethrows any exception the runtime reports.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344306, XrefRangeEnd = 344323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OpenLocalFunction2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLocalFunction2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct native call whose result is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Open_b__31_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__31_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native WaitForReachPosition and wraps the returned enumerator. It returns null
		/// when the pointer is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 344336, RefRangeEnd = 344339, XrefRangeStart = 344323, XrefRangeEnd = 344336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitForReachPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForReachPosition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr4) : null;
		}

		/// <summary>
		/// Calls the native method and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Open_b__31_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__31_7_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs before any LockOpen member is used. It binds the class pointer, initialises the
		/// class, and then resolves 23 field handles and 21 method handles.
		/// </summary>
		static LockOpen()
		{
			// The class is found by assembly file, namespace and type name. The nested types'
			// static constructors look up their own classes inside this one.
			Il2CppClassPointerStore<LockOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "LockOpen");
			// The class is initialised before its handles are resolved, so its runtime statics are
			// ready before any member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockOpen>.NativeClassPtr);
			NativeFieldInfoPtr__lockOpenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_lockOpenUI");
			NativeFieldInfoPtr__lockPistons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_lockPistons");
			NativeFieldInfoPtr_pickLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "pickLock");
			NativeFieldInfoPtr_compressedAir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "compressedAir");
			NativeFieldInfoPtr__pointerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_pointerSpeed");
			NativeFieldInfoPtr__easyModeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_easyModeSpeed");
			NativeFieldInfoPtr__mediumModeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_mediumModeSpeed");
			NativeFieldInfoPtr__hardModeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_hardModeSpeed");
			NativeFieldInfoPtr_openEventSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "openEventSound");
			NativeFieldInfoPtr_breakEventSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "breakEventSound");
			NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "emitter");
			NativeFieldInfoPtr__currentPistons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_currentPistons");
			NativeFieldInfoPtr__lockController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_lockController");
			NativeFieldInfoPtr__modeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_modeSpeed");
			NativeFieldInfoPtr__goodZoneWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_goodZoneWidth");
			NativeFieldInfoPtr__pointerWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_pointerWidth");
			NativeFieldInfoPtr__pointerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_pointerPos");
			NativeFieldInfoPtr__goodZonePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_goodZonePos");
			NativeFieldInfoPtr__opening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "_opening");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_curAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "curAmount");
			NativeFieldInfoPtr_isPicklockOnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "isPicklockOnPosition");
			NativeFieldInfoPtr_isWaitingForPicklockMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, "isWaitingForPicklockMovement");
			// Each token is bound to this class pointer, so these lines must run after the class
			// lookup above.
			NativeMethodInfoPtr_get_LockOpenUI_Public_get_LockOpenUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682530);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682531);
			NativeMethodInfoPtr_SetController_Public_Void_LockController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682532);
			NativeMethodInfoPtr_InitPistons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682533);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682534);
			NativeMethodInfoPtr_GetSpeedByMode_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682535);
			NativeMethodInfoPtr_InitUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682536);
			NativeMethodInfoPtr_Open_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682537);
			NativeMethodInfoPtr_IsPointerInGoodZone_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682538);
			NativeMethodInfoPtr_ShouldPointerChangeDirection_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682539);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682540);
			NativeMethodInfoPtr__Init_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682541);
			NativeMethodInfoPtr_OpenLocalFunction0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682542);
			NativeMethodInfoPtr_OpenLocalFunction1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682543);
			NativeMethodInfoPtr__Open_b__31_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682544);
			NativeMethodInfoPtr_OpenLocalFunctionWithValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682545);
			NativeMethodInfoPtr__Open_b__31_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682546);
			NativeMethodInfoPtr_OpenLocalFunction2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682547);
			NativeMethodInfoPtr__Open_b__31_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682548);
			NativeMethodInfoPtr_WaitForReachPosition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682549);
			NativeMethodInfoPtr__Open_b__31_7_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpen>.NativeClassPtr, 100682550);
		}

		/// <summary>
		/// Wraps an existing native LockOpen. The accessors and the nested enumerator getters use
		/// this to return owners without allocating native objects.
		/// </summary>
		public LockOpen(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for LockOpen, built from its class pointer through a type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockOpen>.NativeClassPtr));
			}
		}
	}
}
