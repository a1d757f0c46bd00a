/*
 * A managed proxy over a native IL2CPP object: each call turns its arguments into native pointers,
 * runs the matching native method through il2cpp_runtime_invoke, rethrows any native exception as
 * a managed one, and wraps a non-zero returned pointer in a proxy. Every call relies on the class
 * pointer and method and field handles that the static constructors look up. MonitorState hands
 * back an enumerator, and the nested type wraps that enumerator's native state object. That nested
 * type reads and writes the object's fields in place at offsets the runtime reports.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
	/// <summary>
	/// Holds no managed state of its own: every member works through the native object pointer kept
	/// by the base class, plus the handles stored in the static fields below.
	/// </summary>
	public class SequencerCommandAnimatorPlayWait : SequencerCommand
	{
		/// <summary>
		/// Forwards to the native Start with no arguments, and the native method's return value is
		/// dropped. Any effect it has exists only on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104041, XrefRangeEnd = 104115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The result is thrown away. The call fails fast if this proxy wraps no native object,
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// method returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// Passes null for the argument array because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures reach the caller like ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MonitorState with an Animator and a state name, and returns the native
		/// enumerator it produces wrapped as a proxy. Nothing runs until the caller advances that
		/// enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104115, XrefRangeEnd = 104128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator MonitorState(Animator animator, string stateName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two stack slots, one per parameter, in the native signature's order: the animator
			// pointer goes in slot 0 and the native copy of stateName in slot 1. The buffer only
			// lives for this call, and invoke reads it as a void** array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
			// The managed string is copied into a new native string, because the native method
			// cannot read a managed string directly.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
			// The method handle used here must match this argument layout; swapping the two slots
			// would hand a string where an Animator is expected.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr_MonitorState_Private_IEnumerator_Animator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null. It is mapped to null rather
			// than to a proxy around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerator. Advancing it goes through native calls, like the
				// MoveNext proxy on the nested type.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it, and the
		/// chained IntPtr constructor binds this proxy to it. The native parameterless constructor
		/// is then run on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe SequencerCommandAnimatorPlayWait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor runs only after the object is bound, so
			// Il2CppObjectBaseToPtrNotNull has a pointer to pass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any other member is used and fills every handle in the fields below.
		/// The class is found by assembly, namespace and name, and the methods by metadata token.
		/// Each wrapper reads these handles, so they must be set before any call.
		/// </summary>
		static SequencerCommandAnimatorPlayWait()
		{
			Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandAnimatorPlayWait");
			// Runs the native class's own static initialization, so native static state such as
			// maxDurationToWaitForStateStart is ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr);
			SequencerCommandAnimatorPlayWait.NativeFieldInfoPtr_maxDurationToWaitForStateStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr, "maxDurationToWaitForStateStart");
			SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr, 100672156);
			SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr_MonitorState_Private_IEnumerator_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr, 100672157);
			SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr_CheckIsInState_Private_Boolean_Animator_String_byref_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr, 100672158);
			SequencerCommandAnimatorPlayWait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr, 100672159);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor. The __4__this getter uses this to rebuild a proxy from a raw pointer.
		/// </summary>
		public SequencerCommandAnimatorPlayWait(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Turns the stored native class pointer into a runtime Type object, so no instance is
		/// needed.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only view of a native static float. Each read fetches the current native value, so
		/// changes made on the native side show up on the next read.
		/// </summary>
		public static unsafe float maxDurationToWaitForStateStart
		{
			get
			{
				float num;
				// The runtime copies the field's value into the local num through its address,
				// which is why the getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(SequencerCommandAnimatorPlayWait.NativeFieldInfoPtr_maxDurationToWaitForStateStart, &num);
				return num;
			}
		}

		/// <summary>
		/// Handle for the native static field, used by the maxDurationToWaitForStateStart getter.
		/// It is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxDurationToWaitForStateStart;

		/// <summary>
		/// Method handles, one per wrapped native method, each fetched by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MonitorState_Private_IEnumerator_Animator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsInState_Private_Boolean_Animator_String_byref_AnimatorStateInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native state object behind the enumerator that MonitorState returns. The
		/// attribute records the native nested type name, and the static constructor looks that
		/// name up under the outer class. Its properties map the state object's fields in place,
		/// and its methods forward the enumerator operations.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAnimatorPlayWait/<MonitorState>d__2")]
		public sealed class _MonitorState_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native object.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual native class before invoking, rather than calling the stored handle
				// directly.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. The result is true while there is a Current
			/// value to read and false once the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104035, XrefRangeEnd = 104036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the bool boxed as a native object. il2cpp_object_unbox gives
				// the address of its payload, which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current element through the generic enumerator slot. A zero pointer
			/// becomes null, and any other pointer becomes a plain Il2CppSystem.Object proxy, so
			/// callers must cast it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator through the same virtual lookup. Whatever
			/// the native method does or throws comes back here through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104036, XrefRangeEnd = 104041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same lookup and null mapping as the generic Current above, but through the
			/// non-generic interface slot.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this nested type through the outer class's pointer, so that pointer must
			/// already be set. The field handles found here are then read by the properties below
			/// at the offsets they report.
			/// </summary>
			static _MonitorState_d__2()
			{
				Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait>.NativeClassPtr, "<MonitorState>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr);
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, "<>1__state");
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, "<>2__current");
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, "<>4__this");
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, "animator");
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, "stateName");
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr__maxStartTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, "<maxStartTime>5__2");
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, 100672160);
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, 100672161);
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, 100672162);
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, 100672163);
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, 100672164);
				SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr, 100672165);
			}

			/// <summary>
			/// Wraps an existing native state object by pointer, and nothing is allocated.
			/// </summary>
			public _MonitorState_d__2(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandAnimatorPlayWait._MonitorState_d__2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The int state field, read and written straight into the native object's memory at
			/// the offset the runtime reports. A value type needs no GC write barrier, unlike the
			/// reference fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current value held by the state object. The getter wraps a non-zero pointer in a
			/// new proxy each time it is read.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
					// native GC records the new reference. A raw pointer store would skip that
					// step.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The outer command instance that the state object refers to. Each read wraps the raw
			/// pointer in a new proxy through the IntPtr constructor, so two reads give distinct
			/// managed objects over the same native object.
			/// </summary>
			public unsafe SequencerCommandAnimatorPlayWait __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___4__this));
					SequencerCommandAnimatorPlayWait result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SequencerCommandAnimatorPlayWait(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Animator argument the enumerator keeps. The getter and setter follow the same
			/// pattern as the other reference fields.
			/// </summary>
			public unsafe Animator animator
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr_animator));
					Animator result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Animator(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read copies the native string into a new managed string. Each write allocates a
			/// native copy of the value and stores it through the write barrier.
			/// </summary>
			public unsafe string stateName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr_stateName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A float kept by the state object, read and written in place without a barrier
			/// because it is a value type.
			/// </summary>
			public unsafe float _maxStartTime_5__2
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr__maxStartTime_5__2));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerCommandAnimatorPlayWait._MonitorState_d__2.NativeFieldInfoPtr__maxStartTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Field handles looked up by name in the static constructor. Every property above adds
			/// the offset of its handle to the object's address on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_animator;

			private static readonly IntPtr NativeFieldInfoPtr_stateName;

			private static readonly IntPtr NativeFieldInfoPtr__maxStartTime_5__2;

			/// <summary>
			/// Method handles fetched by token in the static constructor. The method proxies above
			/// use them through a virtual lookup.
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
