/*
 * Exposes the static time state of a native IL2CPP class to managed code by resolving its class,
 * field and method handles once and then reading through them. The static constructor finds the
 * class, records it in Il2CppClassPointerStore and caches every handle, and each accessor below
 * depends on those handles. C# runs that constructor before any static member is used. The getters
 * call native methods through InvokeStatic and unbox the result, while the m_ and s_ properties
 * copy static field values directly. The nested class wraps a native iterator object, reads and
 * writes its fields at offsets taken from cached handles, and dispatches its interface methods
 * virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
	public abstract partial class DialogueTime : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for six native static fields, each used only by the matching read-only property
		/// further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_mode;
		private static readonly nint NativeFieldInfoPtr_m_customTime;
		private static readonly nint NativeFieldInfoPtr_m_customDeltaTime;
		private static readonly nint NativeFieldInfoPtr_m_isPaused;
		private static readonly nint NativeFieldInfoPtr_s_realtimeWhenPaused;
		private static readonly nint NativeFieldInfoPtr_s_totalRealtimePaused;
		/// <summary>
		/// Handles for native getter and setter methods, resolved by metadata token in the static
		/// constructor; the getters below invoke the get_ handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_mode_Public_Static_get_TimeMode_0;
		private static readonly nint NativeMethodInfoPtr_set_mode_Public_Static_set_Void_TimeMode_0;
		private static readonly nint NativeMethodInfoPtr_get_time_Public_Static_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_time_Public_Static_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_deltaTime_Public_Static_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_deltaTime_Public_Static_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_isPaused_Public_Static_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_isPaused_Public_Static_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Mode_Public_Static_get_TimeMode_0;
		private static readonly nint NativeMethodInfoPtr_set_Mode_Public_Static_set_Void_TimeMode_0;
		private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_Static_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsPaused_Public_Static_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0;

		// Calls a static native method without arguments and returns the boxed result.
		private static unsafe nint InvokeStatic(nint method)
		{
			// Starts at zero. The native invoke writes a non-zero exception pointer on failure,
			// and RaiseExceptionIfNecessary turns that into a managed throw, so the result is
			// returned only when no exception was raised.
			nint exception = default;
			// Passes 0 as the instance because the target methods are static, and a null argument
			// array because they take no parameters. A value-type return comes back boxed, so
			// callers must unbox it.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public static unsafe DialogueTime.TimeMode mode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98663, XrefRangeEnd = 98667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint boxed = InvokeStatic(NativeMethodInfoPtr_get_mode_Public_Static_get_TimeMode_0);
				// il2cpp_object_unbox points at the value data inside the boxed object, and
				// dereferencing it copies the enum out.
				return *(DialogueTime.TimeMode*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Reads the native static getter on every access; nothing is cached on the managed side,
		/// so two reads in one frame each cross into native code.
		/// </summary>
		public static unsafe float time
		{
			[CallerCount(72)]
			[CachedScanResults(RefRangeStart = 98689, RefRangeEnd = 98761, XrefRangeStart = 98682, XrefRangeEnd = 98689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint boxed = InvokeStatic(NativeMethodInfoPtr_get_time_Public_Static_get_Single_0);
				return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		public static unsafe float deltaTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98773, XrefRangeEnd = 98780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint boxed = InvokeStatic(NativeMethodInfoPtr_get_deltaTime_Public_Static_get_Single_0);
				return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as time: the native getter's result is unboxed and copied out.
		/// </summary>
		public static unsafe bool isPaused
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 98793, RefRangeEnd = 98800, XrefRangeStart = 98784, XrefRangeEnd = 98793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint boxed = InvokeStatic(NativeMethodInfoPtr_get_isPaused_Public_Static_get_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Distinct from mode: it resolves to a separate native method with its own token, so the
		/// two can be kept apart even though both return TimeMode.
		/// </summary>
		public static unsafe DialogueTime.TimeMode Mode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98845, XrefRangeEnd = 98849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint boxed = InvokeStatic(NativeMethodInfoPtr_get_Mode_Public_Static_get_TimeMode_0);
				return *(DialogueTime.TimeMode*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		public static unsafe bool IsPaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98853, XrefRangeEnd = 98857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint boxed = InvokeStatic(NativeMethodInfoPtr_get_IsPaused_Public_Static_get_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be found and stored first, because every
		/// field and method lookup below takes it as input.
		/// </summary>
		static DialogueTime()
		{
			// The lookup uses the assembly file name, the namespace and the class name, which must
			// match the loaded native metadata exactly.
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueTime");
			Il2CppClassPointerStore<DialogueTime>.NativeClassPtr = classPtr;

			NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(classPtr, "m_mode");
			NativeFieldInfoPtr_m_customTime = IL2CPP.GetIl2CppField(classPtr, "m_customTime");
			NativeFieldInfoPtr_m_customDeltaTime = IL2CPP.GetIl2CppField(classPtr, "m_customDeltaTime");
			NativeFieldInfoPtr_m_isPaused = IL2CPP.GetIl2CppField(classPtr, "m_isPaused");
			NativeFieldInfoPtr_s_realtimeWhenPaused = IL2CPP.GetIl2CppField(classPtr, "s_realtimeWhenPaused");
			NativeFieldInfoPtr_s_totalRealtimePaused = IL2CPP.GetIl2CppField(classPtr, "s_totalRealtimePaused");

			// Methods are looked up by metadata token, not by name, so these tokens must match the
			// loaded metadata. If the native class changes, every handle here must be refreshed
			// together.
			NativeMethodInfoPtr_get_mode_Public_Static_get_TimeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671551);
			NativeMethodInfoPtr_set_mode_Public_Static_set_Void_TimeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671552);
			NativeMethodInfoPtr_get_time_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671553);
			NativeMethodInfoPtr_set_time_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671554);
			NativeMethodInfoPtr_get_deltaTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671555);
			NativeMethodInfoPtr_set_deltaTime_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671556);
			NativeMethodInfoPtr_get_isPaused_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671557);
			NativeMethodInfoPtr_set_isPaused_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671558);
			NativeMethodInfoPtr_get_Mode_Public_Static_get_TimeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671559);
			NativeMethodInfoPtr_set_Mode_Public_Static_set_Void_TimeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671560);
			NativeMethodInfoPtr_get_IsPaused_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671561);
			NativeMethodInfoPtr_set_IsPaused_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671562);
			NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671564);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public DialogueTime(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueTime>.NativeClassPtr));
			}
		}

		/// <summary>
		/// il2cpp_field_static_get_value copies the field's bytes into the local through its
		/// address, so no native method logic runs; the read reflects the raw stored state.
		/// </summary>
		public static unsafe DialogueTime.TimeMode m_mode
		{
			get
			{
				DialogueTime.TimeMode value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_mode, &value);
				return value;
			}
		}

		public static unsafe float m_customTime
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_customTime, &value);
				return value;
			}
		}

		public static unsafe float m_customDeltaTime
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_customDeltaTime, &value);
				return value;
			}
		}

		public static unsafe bool m_isPaused
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isPaused, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as the m_ fields: a direct copy of the native static float with no
		/// getter logic.
		/// </summary>
		public static unsafe float s_realtimeWhenPaused
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_realtimeWhenPaused, &value);
				return value;
			}
		}

		public static unsafe float s_totalRealtimePaused
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_totalRealtimePaused, &value);
				return value;
			}
		}

		/// <summary>
		/// Wraps the native enumerator object that WaitForSeconds produces. Fields are accessed by
		/// offset on the wrapped instance, and methods are invoked on that instance.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.DialogueTime/<WaitForSeconds>d__26")]
		public sealed class _WaitForSeconds_d__26 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr_seconds;
			private static readonly nint NativeFieldInfoPtr__start_5__2;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Calls a virtual native method on this instance without arguments and returns the raw result.
			private unsafe nint InvokeVirtual(nint method)
			{
				// The instance pointer is taken before the call. il2cpp_object_get_virtual_method
				// then resolves the cached interface method to the implementation on the object's
				// runtime class, and that implementation is invoked on this instance with no
				// arguments.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
				nint result = IL2CPP.il2cpp_runtime_invoke(target, self, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			private static Il2CppSystem.Object WrapObject(nint pointer)
			{
				// Maps a 0 pointer to null so callers never get a wrapper around nothing. Non-zero
				// pointers are wrapped as plain Il2CppSystem.Object, not as their runtime class.
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}

			private unsafe byte* FieldAddress(nint field)
			{
				// The field offset is measured from the start of the native object. For example,
				// an object at 0x1000 with a field offset of 0x10 gives storage at 0x1010.
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			}

			[CallerCount(1)]
			public void System_IDisposable_Dispose()
			{
				// The native Dispose result is discarded because the method returns void.
				InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98650, XrefRangeEnd = 98658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The native MoveNext returns a boxed bool, which is unboxed here. The native
				// method advances the stored state, so each call moves the iterator.
				nint boxed = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
			{
				[CallerCount(7)]
				get
				{
					// Each call returns a new wrapper, so two reads of the same native object give
					// different managed references.
					return WrapObject(InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98658, XrefRangeEnd = 98663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Calls the native Reset through the same virtual dispatch; any exception it
				// raises surfaces through RaiseExceptionIfNecessary.
				InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}

			public Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(7)]
				get
				{
					return WrapObject(InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
				}
			}

			static _WaitForSeconds_d__26()
			{
				// Finds the nested type under the parent's class pointer, so that pointer must
				// already be stored in Il2CppClassPointerStore<DialogueTime>.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueTime>.NativeClassPtr, "<WaitForSeconds>d__26");
				Il2CppClassPointerStore<_WaitForSeconds_d__26>.NativeClassPtr = classPtr;
				// Runs the native class's static initialization before any handle from it is used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// The field names must match the native field names character for character,
				// including the angle brackets.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(classPtr, "seconds");
				NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(classPtr, "<start>5__2");

				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671565);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671566);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671567);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671568);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671569);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671570);
			}

			public _WaitForSeconds_d__26(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_WaitForSeconds_d__26>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// An int can be read and written directly at its address; a GC write barrier
					// is needed only for reference fields.
					return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the raw reference stored in the field and wraps it, so null comes back
					// as null.
					return WrapObject(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current));
				}
				set
				{
					// The setter goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector is told about the new
					// reference stored in the object.
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float seconds
			{
				get
				{
					// Reads the float argument kept on the native iterator instance; writing it
					// changes what the native MoveNext later reads.
					return *(float*)FieldAddress(NativeFieldInfoPtr_seconds);
				}
				set
				{
					*(float*)FieldAddress(NativeFieldInfoPtr_seconds) = value;
				}
			}

			public unsafe float _start_5__2
			{
				get
				{
					// Direct float access at the native field's offset, like seconds, with no
					// barrier because it is a value type.
					return *(float*)FieldAddress(NativeFieldInfoPtr__start_5__2);
				}
				set
				{
					*(float*)FieldAddress(NativeFieldInfoPtr__start_5__2) = value;
				}
			}
		}
	}
}
