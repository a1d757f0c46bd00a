/*
 * Exposes the IL2CPP runtime class PixelCrushers.SavedGameDataStorer from
 * Assembly-CSharp-firstpass.dll to managed code: reading its progress value, creating instances,
 * and looking into the iterator object behind StoreSavedGameDataAsync. The static constructor
 * resolves the native class once, runs its class initialization, and then looks up the field and
 * method handles that every member below uses. Instance members turn the wrapper into its native
 * pointer. They then either call through il2cpp_runtime_invoke and rethrow any native exception,
 * or read and write memory at a field offset. Object-typed fields are wrapped again on every read
 * and written through the GC write barrier, and the nested type follows the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers
{
	/// <summary>
	/// Managed proxy for a native MonoBehaviour subclass. Its state is not held in managed fields;
	/// every access goes to the native object by pointer, offset or method handle.
	/// </summary>
	public class SavedGameDataStorer : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Handle for the native backing field of progress, found by name in the static
		/// constructor; _progress_k__BackingField turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__progress_k__BackingField;
		/// <summary>
		/// The progress getter passes this handle to il2cpp_object_get_virtual_method before
		/// invoking, so an override in the object's actual native class is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_progress_Public_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_progress_Protected_Virtual_New_set_Void_Single_0;
		/// <summary>
		/// Handles for the slot operations, each resolved by token against the class pointer in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasDataInSlot_Public_Abstract_Virtual_New_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StoreSavedGameData_Public_Abstract_Virtual_New_Void_Int32_SavedGameData_0;
		private static readonly IntPtr NativeMethodInfoPtr_RetrieveSavedGameData_Public_Abstract_Virtual_New_SavedGameData_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeleteSavedGameData_Public_Abstract_Virtual_New_Void_Int32_0;
		/// <summary>
		/// Handle for the store method that returns an IEnumerator; the native enumerator object it
		/// produces is the type wrapped by the nested class below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StoreSavedGameDataAsync_Public_Virtual_New_IEnumerator_Int32_SavedGameData_0;
		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor once the object has
		/// been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer cached by the static constructor into a runtime Type, so
				// it is only valid after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr));
			}
		}

		public unsafe float progress
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away; the call only checks that this wrapper has a native
				// pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Takes no arguments, so the argument array is null. A native exception is
				// reported through intPtr rather than thrown.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SavedGameDataStorer.NativeMethodInfoPtr_get_progress_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Runs before the unbox so that a failed call raises a managed exception instead
				// of reading a return value that may be missing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float comes back boxed. Unboxing gives a pointer to its 4-byte payload,
				// which is read directly.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
			}
		}

		/// <summary>
		/// Allocating constructor. il2cpp_object_new creates an uninitialized native instance, the
		/// pointer constructor binds this wrapper to it, and only then is the native constructor
		/// run on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe SavedGameDataStorer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Invoked directly rather than through a virtual lookup, so the constructor of exactly
			// this class runs.
			IL2CPP.il2cpp_runtime_invoke(SavedGameDataStorer.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer is needed by every later lookup, and
		/// il2cpp_runtime_class_init runs native static initialization before any field or method
		/// handle is used.
		/// </summary>
		static SavedGameDataStorer()
		{
			Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SavedGameDataStorer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr);
			// Fields are looked up by their native name; the angle-bracket name is why the managed
			// property further down is spelled with underscores.
			SavedGameDataStorer.NativeFieldInfoPtr__progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, "<progress>k__BackingField");
			SavedGameDataStorer.NativeMethodInfoPtr_get_progress_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667341);
			SavedGameDataStorer.NativeMethodInfoPtr_set_progress_Protected_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667342);
			SavedGameDataStorer.NativeMethodInfoPtr_HasDataInSlot_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667343);
			SavedGameDataStorer.NativeMethodInfoPtr_StoreSavedGameData_Public_Abstract_Virtual_New_Void_Int32_SavedGameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667344);
			SavedGameDataStorer.NativeMethodInfoPtr_RetrieveSavedGameData_Public_Abstract_Virtual_New_SavedGameData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667345);
			SavedGameDataStorer.NativeMethodInfoPtr_DeleteSavedGameData_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667346);
			SavedGameDataStorer.NativeMethodInfoPtr_StoreSavedGameDataAsync_Public_Virtual_New_IEnumerator_Int32_SavedGameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667347);
			SavedGameDataStorer.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, 100667348);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running a native
		/// constructor; the __4__this getter uses it to rewrap stored references.
		/// </summary>
		public SavedGameDataStorer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the stored value directly at its offset. It bypasses the virtual
		/// progress getter and the protected setter, so no override runs.
		/// </summary>
		public unsafe float _progress_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset: with a base of 0x1000
				// and an offset of 0x18 the float is read at 0x1018.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer.NativeFieldInfoPtr__progress_k__BackingField);
				return *(float*)value.ToPointer();
			}
			// A plain store with no write barrier, which is enough because a float is not a GC
			// reference.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer.NativeFieldInfoPtr__progress_k__BackingField)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Wraps the native enumerator object for StoreSavedGameDataAsync. It holds the resume
		/// state, the current yielded value, the owning storer and the two arguments, slot number
		/// and saved data. The attribute records the native nested type name this class maps to.
		/// </summary>
		[ObfuscatedName("PixelCrushers.SavedGameDataStorer/<StoreSavedGameDataAsync>d__8")]
		public sealed class _StoreSavedGameDataAsync_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the enumerator's state, current value, owner and captured
			/// arguments, each found by name in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_slotNumber;
			private static readonly IntPtr NativeFieldInfoPtr_savedGameData;
			/// <summary>
			/// Method handles for the enumerator's constructor and interface members, resolved by
			/// token in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The resume-state integer, read and written raw at its field offset without a barrier
			/// because it is a value type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___1__state);
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___2__current);
					// The field holds a raw object pointer. A zero pointer becomes null; any other
					// value is given a new wrapper on every read, so two reads are never
					// reference-equal even for the same native object.
					IntPtr il2CppObject = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Object result;
					if (il2CppObject == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(il2CppObject);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through il2cpp_gc_wbarrier_set_field rather than a raw store so that
					// the garbage collector sees the new reference. Il2CppObjectBaseToPtr yields a
					// zero pointer for null, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SavedGameDataStorer __4__this
			{
				get
				{
					// Reads the owning storer's pointer from the field; zero maps to null.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					SavedGameDataStorer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the pointer constructor, so this creates a wrapper only and no new
						// native storer.
						result = new SavedGameDataStorer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot number captured from the store call, read and written as a raw int at its
			/// offset.
			/// </summary>
			public unsafe int slotNumber
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr_slotNumber);
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr_slotNumber)).ToPointer() = value;
				}
			}

			public unsafe SavedGameData savedGameData
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr_savedGameData);
					// Same null-or-wrap handling as __2__current, but the wrapper is typed as
					// SavedGameData.
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					SavedGameData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SavedGameData(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier for the same reason as the other object
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr_savedGameData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native member is an explicit interface implementation, so it is found by
				// virtual lookup on the object, and the managed name carries the interface prefix.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Advances the native enumerator.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is unboxed in the same way as the progress float.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// A reference result needs no unbox; the returned pointer is used as the
					// object itself and wrapped only when it is non-zero.
					IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (il2CppObject == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(il2CppObject);
					}
					return result;
				}
			}

			/// <summary>
			/// The attribute's numbers are left as they are.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42355, XrefRangeEnd = 42374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Forwards to the native Reset. An exception raised there natively comes back as a
				// managed exception on the next line.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current is a separate native method with its own handle, even though
			/// it is wrapped the same way as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (il2CppObject == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(il2CppObject);
					}
					return result;
				}
			}

			/// <summary>
			/// Needs the outer class pointer, because the nested type is looked up inside it by
			/// name rather than by assembly and namespace.
			/// </summary>
			static _StoreSavedGameDataAsync_d__8()
			{
				Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGameDataStorer>.NativeClassPtr, "<StoreSavedGameDataAsync>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr);
				// Fields are matched by their exact native names, angle brackets included; the
				// properties above replace those characters with underscores.
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, "<>1__state");
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, "<>2__current");
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, "<>4__this");
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr_slotNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, "slotNumber");
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeFieldInfoPtr_savedGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, "savedGameData");
				// Method handles are resolved by token against the nested class pointer that was
				// just set.
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, 100667349);
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, 100667350);
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, 100667351);
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, 100667352);
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, 100667353);
				SavedGameDataStorer._StoreSavedGameDataAsync_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameDataStorer._StoreSavedGameDataAsync_d__8>.NativeClassPtr, 100667354);
			}

			/// <summary>
			/// Binds a wrapper to an existing native enumerator; nothing is allocated or
			/// initialized.
			/// </summary>
			public _StoreSavedGameDataAsync_d__8(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
