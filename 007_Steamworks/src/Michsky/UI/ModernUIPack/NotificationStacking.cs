/*
 * Exposes a native IL2CPP NotificationStacking component to managed code as a thin proxy, holding
 * no logic of its own. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Each field property
 * reads or writes raw memory at a byte offset that the runtime reports for that field. The static
 * constructor resolves the class pointer and the field and method handles once, and every later
 * call depends on those cached handles. The nested type wraps the native iterator object that
 * StartNotification hands back, exposing its stepping methods and its stored fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Michsky.UI.ModernUIPack
{
	/// <summary>
	/// All state lives in native memory addressed by base.Pointer, so two wrappers around the same
	/// pointer read and write the same values.
	/// </summary>
	public class NotificationStacking : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native Update with no arguments. intPtr receives any native exception, and
		/// RaiseExceptionIfNecessary rethrows it on the managed side after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368496, XrefRangeEnd = 368521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NotificationStacking.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native StartNotification and wraps the returned pointer as a non-generic
		/// IEnumerator. Callers must handle a null result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368521, XrefRangeEnd = 368534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator StartNotification()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NotificationStacking.NativeMethodInfoPtr_StartNotification_Private_IEnumerator_0, base.Pointer, null, ref intPtr);
			// Throws before ptr is wrapped, so a failed native call never yields an enumerator
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			// A zero pointer maps to null rather than to a wrapper around address zero.
			return (value == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.IEnumerator(value);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it. The chaining
		/// order matters because base.Pointer must already be set when the native constructor is
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368534, XrefRangeEnd = 368553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotificationStacking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NotificationStacking.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by assembly,
		/// namespace and name, then looks up fields by name and methods by metadata token. Every
		/// later lookup needs the class pointer from the first step.
		/// </summary>
		static NotificationStacking()
		{
			Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "NotificationStacking");
			// Initializes the native class before any of its members are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr);
			NotificationStacking.NativeFieldInfoPtr_notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, "notifications");
			NotificationStacking.NativeFieldInfoPtr_enableUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, "enableUpdating");
			NotificationStacking.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, "delay");
			NotificationStacking.NativeFieldInfoPtr_currentNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, "currentNotification");
			// Methods are bound by token rather than by name. The three consecutive tokens map to
			// Update, StartNotification and the constructor, in the order assigned here.
			NotificationStacking.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, 100684118);
			NotificationStacking.NativeMethodInfoPtr_StartNotification_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, 100684119);
			NotificationStacking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, 100684120);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The public constructor chains here, and so does the __4__this getter.
		/// </summary>
		public NotificationStacking(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get reads the reference stored at the field offset and wraps it in a new list
		/// object. Two reads therefore give distinct wrappers over the same native list, and a zero
		/// reference reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<NotificationManager> notifications
		{
			get
			{
				// The offset is queried from the runtime on every access instead of being cached.
				// The address is the object start plus that byte offset.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_notifications));
				return (value == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.Generic.List<NotificationManager>(value);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference. A null value stores
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_notifications)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Value fields are read and written directly in native memory. No write barrier is needed
		/// because they hold no object reference.
		/// </summary>
		public unsafe bool enableUpdating
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_enableUpdating));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_enableUpdating)) = value;
			}
		}

		/// <summary>
		/// Same direct access as enableUpdating, reading the bytes at the offset as a float.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Same direct access, reading the bytes at the offset as an int.
		/// </summary>
		public unsafe int currentNotification
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_currentNotification));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking.NativeFieldInfoPtr_currentNotification)) = value;
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notifications;

		private static readonly IntPtr NativeFieldInfoPtr_enableUpdating;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr_currentNotification;

		/// <summary>
		/// Method handles bound by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartNotification_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object behind StartNotification. Its methods first look up the
		/// override on the actual native object with il2cpp_object_get_virtual_method, then invoke
		/// that override.
		/// </summary>
		[ObfuscatedName("Michsky.UI.ModernUIPack.NotificationStacking/<StartNotification>d__5")]
		public sealed class _StartNotification_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the virtual Dispose on the object, invokes it, then rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the iterator natively. The result comes back boxed and is unboxed and read as
			/// a bool, which is false once the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368475, XrefRangeEnd = 368491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Reads the current element through the generic IEnumerator&lt;object&gt; Current
			/// getter. A zero result comes back as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object ta
			{
				[CallerCount(7)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = ptr;
					return (value == (IntPtr)0) ? null : new global::Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Resolves and invokes the native non-generic Reset, then rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368491, XrefRangeEnd = 368496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same as ta, but through the non-generic IEnumerator Current getter. The two getters
			/// are bound to separate handles.
			/// </summary>
			public unsafe global::Il2CppSystem.Object tb
			{
				[CallerCount(7)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = ptr;
					return (value == (IntPtr)0) ? null : new global::Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Finds the nested class by name under the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static _StartNotification_d__5()
			{
				Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationStacking>.NativeClassPtr, "<StartNotification>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr);
				// These names, angle brackets included, are the field names the native class uses,
				// and the lookups depend on them matching exactly.
				NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, "<>1__state");
				NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, "<>2__current");
				NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, "<>4__this");
				// Six consecutive tokens bind the constructor, Dispose, MoveNext, the generic
				// Current getter, Reset and the non-generic Current getter, in that order.
				NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, 100684121);
				NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, 100684122);
				NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, 100684123);
				NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, 100684124);
				NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, 100684125);
				NotificationStacking._StartNotification_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr, 100684126);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without allocating or running any native
			/// code.
			/// </summary>
			public _StartNotification_d__5(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationStacking._StartNotification_d__5>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw int read and written directly in the iterator's state field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field for the current value. The setter goes through the write barrier,
			/// and a zero reference reads as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___2__current));
					return (value == (IntPtr)0) ? null : new global::Il2CppSystem.Object(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___2__current)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Reference to a NotificationStacking object stored in the iterator. Each get returns
			/// a new wrapper over that pointer through the pointer constructor.
			/// </summary>
			public unsafe NotificationStacking __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___4__this));
					return (value == (IntPtr)0) ? null : new NotificationStacking(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificationStacking._StartNotification_d__5.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Field handles for the nested type, resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the nested type. The instance methods pass them to
			/// il2cpp_object_get_virtual_method before invoking.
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
