/*
 * Gives managed code access to a native IL2CPP Keypad object, a PlayerSnap subclass, with every
 * property and method forwarding to the native runtime instead of keeping state in the wrapper.
 * The static constructor first resolves the native class pointer and then fills static handles for
 * fields, by name, and for methods, by numeric token; every accessor and call depends on those
 * handles. Field properties find each value at the object's base pointer plus a runtime-reported
 * offset. Reference fields are written through a GC write barrier, strings are converted between
 * managed and native form, and value fields are read and written in place. Method wrappers pass
 * this object's native pointer and any arguments to il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or wrap the result. The nested classes follow the same pattern for
 * native helper types declared inside Keypad.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

#pragma warning disable CS0109

namespace Story.Chapters.Lab
{
	/// <summary>
	/// Wraps one native Keypad through its pointer. The static fields below hold lookup handles
	/// shared by every wrapper, and instance state lives only on the native side, so two wrappers
	/// around the same pointer read and write the same native fields.
	/// </summary>
	public class Keypad : PlayerSnap
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__displayText;
		/// <summary>
		/// Reads and writes the native _displayText slot. NativeFieldInfoPtr__displayText is set
		/// once by the static constructor and is used on each access to ask the runtime for the
		/// slot's byte offset inside the object.
		/// </summary>
		public unsafe TextMeshProUGUI _displayText 
		{
			get
			{
				// Adds the runtime-reported offset to the object's base address and dereferences
				// the result as a pointer. For example, with the object at 0x1000 and an offset of
				// 0x20, the pointer is read from 0x1020. The offset is fetched again on every
				// access and is not cached.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayText));
				// A zero pointer means the native field holds no object and maps to null.
				// Otherwise a new TextMeshProUGUI wrapper is built around the pointer on each
				// read.
				return fieldValue == IntPtr.Zero ? null : new TextMeshProUGUI(fieldValue);
			}
			set
			{
				// The base pointer is fetched once and used twice: as the owning object passed to
				// the barrier call, and to compute the destination address.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector is told that this object now
				// references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handle for the native _lampRed field. The orange and green lamp properties below use the
		/// same code and differ only in the handle they pass.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lampRed;
		/// <summary>
		/// MeshRenderer reference held by the native object. Reads return null while the native
		/// slot is zero.
		/// </summary>
		public unsafe MeshRenderer _lampRed 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampRed));
				return fieldValue == IntPtr.Zero ? null : new MeshRenderer(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store at this property's own offset, in the same way as _displayText.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampRed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__lampOrange;
		public unsafe MeshRenderer _lampOrange 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampOrange));
				return fieldValue == IntPtr.Zero ? null : new MeshRenderer(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampOrange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__lampGreen;
		/// <summary>
		/// The third of the three MeshRenderer lamp slots. Each slot has its own handle and is
		/// resolved by its own native name in the static constructor.
		/// </summary>
		public unsafe MeshRenderer _lampGreen 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampGreen));
				return fieldValue == IntPtr.Zero ? null : new MeshRenderer(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampGreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__numberButtons;
		/// <summary>
		/// Exposes the native list object itself. The getter wraps the same native List pointer, so
		/// changing its KeypadButton entries through the wrapper acts on the list the native keypad
		/// holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<KeypadButton> _numberButtons 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberButtons));
				// Zero yields null. A caller must check for null before iterating, because the
				// list may not have been assigned on the native side.
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<KeypadButton>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__clearButton;
		/// <summary>
		/// KeypadButton reference, wrapped on each read as a new KeypadButton proxy over the stored
		/// pointer.
		/// </summary>
		public unsafe KeypadButton _clearButton 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearButton));
				return fieldValue == IntPtr.Zero ? null : new KeypadButton(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__deleteButton;
		/// <summary>
		/// A second KeypadButton slot with its own handle. It is read and written exactly like
		/// _clearButton.
		/// </summary>
		public unsafe KeypadButton _deleteButton 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteButton));
				return fieldValue == IntPtr.Zero ? null : new KeypadButton(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__unsnapCoroutine;
		/// <summary>
		/// Unity Coroutine reference stored in the native object. It reads as null while the native
		/// slot is zero.
		/// </summary>
		public unsafe Coroutine _unsnapCoroutine 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unsnapCoroutine));
				return fieldValue == IntPtr.Zero ? null : new Coroutine(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unsnapCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__outline;
		/// <summary>
		/// QuickOutline.Outline component reference. It follows the same null-on-zero read and
		/// barriered write as the other reference slots.
		/// </summary>
		public unsafe QuickOutline.Outline _outline 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
				return fieldValue == IntPtr.Zero ? null : new QuickOutline.Outline(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__password;
		/// <summary>
		/// Native string field exposed as a managed string. Values are converted on every read and
		/// write instead of being cached in the wrapper.
		/// </summary>
		public unsafe string _password 
		{
			// Unlike the object getters, this one has no zero check of its own: the pointer read
			// from the slot goes straight to Il2CppStringToManaged.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password)));
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native runtime string with
				// ManagedStringToIl2Cpp, and that native pointer is what the barriered store
				// writes into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__currentPassword;
		/// <summary>
		/// Second string slot with its own handle. Writing one of the two string slots leaves the
		/// other unchanged.
		/// </summary>
		public unsafe string _currentPassword 
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPassword)));
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPassword)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__unsnapping;
		/// <summary>
		/// Value-type field read and written directly at its offset as a bool. No write barrier is
		/// needed, because no reference is stored.
		/// </summary>
		public unsafe bool _unsnapping 
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unsnapping));
			// Writing in place changes the native object at once. The wrapper does no validation
			// and raises no notification.
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unsnapping)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_OnLogin;
		/// <summary>
		/// Action delegate held by the native object. Assigning it replaces the whole stored
		/// delegate reference.
		/// </summary>
		public unsafe Il2CppSystem.Action OnLogin 
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLogin));
				// Reads null while no delegate is stored. Otherwise the native delegate is
				// wrapped, and invoking the wrapper calls into native code.
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLogin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors a native type nested in Keypad that has iterator members (MoveNext, both Current
		/// getters, Reset and Dispose) plus state, current-value and owner fields.
		/// </summary>
		[ObfuscatedName("Story.Chapters.Lab.Keypad/<CheckPasswordCoroutine>d__24")]
		public sealed class _CheckPasswordCoroutine_d__24 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Integer field read and written directly at its offset, with no barrier because it is
			/// a value type.
			/// </summary>
			public unsafe Int32 __1__state 
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			/// <summary>
			/// Object slot read as a plain Il2CppSystem.Object. A caller must cast or re-wrap it to
			/// use a more specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current 
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Back-reference to the owning Keypad. Each read builds a new Keypad wrapper over the
			/// stored native pointer.
			/// </summary>
			public unsafe Keypad __4__this 
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new Keypad(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Method handles for this nested type. All six are filled once by the static
			/// constructor and are read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once, before the type is first used. It finds the nested native class,
			/// initializes it, and then fills every field and method handle. The lookups need the
			/// class pointer, so it is stored first.
			/// </summary>
			static _CheckPasswordCoroutine_d__24()
			{
				// The nested class is located by its native name beneath Keypad's class pointer,
				// so Keypad's class pointer must already be set when this runs.
				Il2CppClassPointerStore<_CheckPasswordCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keypad>.NativeClassPtr, "<CheckPasswordCoroutine>d__24");
				IntPtr classPtr = Il2CppClassPointerStore<_CheckPasswordCoroutine_d__24>.NativeClassPtr;
				// Runs the native class's static initialization before any field or method handle
				// is taken from it.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are looked up by their exact native names, angle brackets
				// included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles are looked up by metadata token, not by name. Each of the six
				// assignments uses its own token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679671);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679672);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679673);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679674);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679675);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679676);
			}

			// Methods
			public _CheckPasswordCoroutine_d__24(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Obsolete accessor that turns the stored native class pointer into a runtime Type
			/// object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CheckPasswordCoroutine_d__24>.NativeClassPtr));

			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Native pointer of the wrapped iterator, used both to resolve the method and as
				// the call target.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call reports a thrown exception through this slot instead of
				// unwinding. It starts at zero, so a non-zero value afterwards means the call
				// threw.
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class from the declared handle. The argument array is null because
				// Dispose takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), instance, null, ref exception);
				// Turns a non-zero exception pointer into a managed exception, so a failure in
				// native Dispose reaches the managed caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316430, XrefRangeEnd = 316444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Boolean MoveNext()
			{
				// The same instance pointer serves as both the virtual-lookup receiver and the
				// invocation target.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The runtime returns the bool result boxed as a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the boxed value's payload, which is read
				// as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic-interface Current getter. It calls its own native method handle, separate
			/// from the non-generic getter further down.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), instance, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result means the native getter returned null. Otherwise the object is
					// wrapped without narrowing its type.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316444, XrefRangeEnd = 316449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter, reached through a different handle than the generic one
			/// above. Both are kept so that either interface view can be used.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), instance, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Same null-on-zero mapping as the generic getter.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
		}

		/// <summary>
		/// Mirrors a native nested class that holds a static instance of itself in __9, a static
		/// Func&lt;bool&gt; in __9__33_0, and one bool-returning instance method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Story.Chapters.Lab.Keypad/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Static field. It has no per-object offset, so it is read and written through the
			/// runtime's static-field calls instead of pointer arithmetic.
			/// </summary>
			public static unsafe Keypad.__c __9 
			{
				get
				{
					IntPtr fieldValue;
					// The runtime copies the pointer-sized static value into the local fieldValue,
					// whose address is passed in. Zero then becomes null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					return fieldValue == IntPtr.Zero ? null : new Keypad.__c(fieldValue);
				}
				// The static setter hands the object's native pointer straight to
				// il2cpp_field_static_set_value, with no separate barrier call in this wrapper.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
			/// <summary>
			/// Static Func&lt;bool&gt; slot, read and written the same way as __9 and wrapped as a
			/// delegate when non-zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> __9__33_0 
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &fieldValue);
					return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(fieldValue);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UnsnapCoroutine_b__33_0_Internal_Boolean_0;

			/// <summary>
			/// Same initialization order as the other nested types: resolve the nested class under
			/// Keypad, initialize it, then look up two fields by name and two methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keypad>.NativeClassPtr, "<>c");
				IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679678);
				NativeMethodInfoPtr__UnsnapCoroutine_b__33_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679679);
			}

			// Methods
			public __c(IntPtr pointer) : base(pointer) { }

			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// Runs the native constructor on the fresh allocation. Without this call the
				// object would exist with no constructor logic applied.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316449, XrefRangeEnd = 316453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Boolean _UnsnapCoroutine_b__33_0()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnsnapCoroutine_b__33_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed and is unboxed from the payload before returning.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same member layout as _CheckPasswordCoroutine_d__24, but bound to a different nested
		/// native class with its own field and method handles. No handle is shared between the two.
		/// </summary>
		[ObfuscatedName("Story.Chapters.Lab.Keypad/<UnsnapCoroutine>d__33")]
		public sealed class _UnsnapCoroutine_d__33 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// State integer, accessed in place at this class's own field offset.
			/// </summary>
			public unsafe Int32 __1__state 
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			/// <summary>
			/// Current-value slot for this iterator, kept apart from the other iterator's slot
			/// because its offset comes from a different class handle.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current 
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Owning Keypad back-reference, wrapped anew on each read.
			/// </summary>
			public unsafe Keypad __4__this 
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new Keypad(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this nested class under Keypad and fills its three field handles and six
			/// method handles. It must finish before any accessor below is used.
			/// </summary>
			static _UnsnapCoroutine_d__33()
			{
				Il2CppClassPointerStore<_UnsnapCoroutine_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keypad>.NativeClassPtr, "<UnsnapCoroutine>d__33");
				IntPtr classPtr = Il2CppClassPointerStore<_UnsnapCoroutine_d__33>.NativeClassPtr;
				// The class is initialized before its field and method metadata are queried.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// This group of six assignments uses tokens of its own. No token is shared with
				// the other iterator class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679680);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679681);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679682);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679683);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679684);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679685);
			}

			// Methods
			public _UnsnapCoroutine_d__33(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UnsnapCoroutine_d__33>.NativeClassPtr));

			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316453, XrefRangeEnd = 316489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Boolean MoveNext()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is read from the boxed result's payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current getter of this iterator, returning null when the native result
			/// pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), instance, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316489, XrefRangeEnd = 316494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter, reached through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), instance, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
		}

		/// <summary>
		/// Mirrors a native nested class with one bool field, interactive, and one method that
		/// takes a KeypadButton.
		/// </summary>
		[ObfuscatedName("Story.Chapters.Lab.Keypad/<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_interactive;
			/// <summary>
			/// Bool field read and written directly at its offset.
			/// </summary>
			public unsafe Boolean interactive 
			{
				get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive));
				set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive)) = value;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ToggleButtons_b__0_Internal_Void_KeypadButton_0;

			/// <summary>
			/// Resolves the nested class, then its single field by name and its two methods by
			/// token.
			/// </summary>
			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keypad>.NativeClassPtr, "<>c__DisplayClass35_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_interactive = IL2CPP.GetIl2CppField(classPtr, "interactive");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679686);
				NativeMethodInfoPtr__ToggleButtons_b__0_Internal_Void_KeypadButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679687);
			}

			// Methods
			public __c__DisplayClass35_0(IntPtr pointer) : base(pointer) { }

			[CallerCount(1)]
			public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr));

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316494, XrefRangeEnd = 316496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _ToggleButtons_b__0(KeypadButton x)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A one-slot stack array carries the argument list that il2cpp_runtime_invoke
				// expects.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The slot holds the button's native object pointer, which is how a reference-type
				// argument is passed to the runtime. Il2CppObjectBaseToPtr is used here rather
				// than the NotNull variant used for this.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The argument array is cast to void** because that is the parameter type of the
				// invoke call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToggleButtons_b__0_Internal_Void_KeypadButton_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Mirrors a native nested class with an int field, number, a Keypad back-reference, and
		/// one method that takes no arguments.
		/// </summary>
		[ObfuscatedName("Story.Chapters.Lab.Keypad/<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_number;
			/// <summary>
			/// Integer field read and written in place at its offset.
			/// </summary>
			public unsafe Int32 number 
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
			}
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Keypad back-reference, stored through the write barrier because it is an object
			/// reference.
			/// </summary>
			public unsafe Keypad __4__this 
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new Keypad(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

			/// <summary>
			/// Resolves the nested class, then the number and back-reference fields by name and the
			/// two methods by token.
			/// </summary>
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keypad>.NativeClassPtr, "<>c__DisplayClass38_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(classPtr, "number");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679688);
				NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679689);
			}

			// Methods
			public __c__DisplayClass38_0(IntPtr pointer) : base(pointer) { }

			[CallerCount(1)]
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316496, XrefRangeEnd = 316498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _Init_b__0()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Keypad's method handles, all filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeleteNumber_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddNumber_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPassword_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPasswordCoroutine_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleLamp_Private_Void_MeshRenderer_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInteractive_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsnapCoroutine_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleButtons_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		// Constructors
		static Keypad()
		{
			// Finds the native Keypad class by assembly file name, namespace and class name. Every
			// later lookup in this constructor uses this pointer.
			Il2CppClassPointerStore<Keypad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Lab", "Keypad");
			IntPtr classPtr = Il2CppClassPointerStore<Keypad>.NativeClassPtr;
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by exact native field name. The properties above pass
			// these handles to il2cpp_field_get_offset on each access.
			NativeFieldInfoPtr__displayText = IL2CPP.GetIl2CppField(classPtr, "_displayText");
			NativeFieldInfoPtr__lampRed = IL2CPP.GetIl2CppField(classPtr, "_lampRed");
			NativeFieldInfoPtr__lampOrange = IL2CPP.GetIl2CppField(classPtr, "_lampOrange");
			NativeFieldInfoPtr__lampGreen = IL2CPP.GetIl2CppField(classPtr, "_lampGreen");
			NativeFieldInfoPtr__numberButtons = IL2CPP.GetIl2CppField(classPtr, "_numberButtons");
			NativeFieldInfoPtr__clearButton = IL2CPP.GetIl2CppField(classPtr, "_clearButton");
			NativeFieldInfoPtr__deleteButton = IL2CPP.GetIl2CppField(classPtr, "_deleteButton");
			NativeFieldInfoPtr__unsnapCoroutine = IL2CPP.GetIl2CppField(classPtr, "_unsnapCoroutine");
			NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(classPtr, "_outline");
			NativeFieldInfoPtr__password = IL2CPP.GetIl2CppField(classPtr, "_password");
			NativeFieldInfoPtr__currentPassword = IL2CPP.GetIl2CppField(classPtr, "_currentPassword");
			NativeFieldInfoPtr__unsnapping = IL2CPP.GetIl2CppField(classPtr, "_unsnapping");
			// OnLogin is looked up without an underscore prefix, matching its native name.
			NativeFieldInfoPtr_OnLogin = IL2CPP.GetIl2CppField(classPtr, "OnLogin");
			// Method handles are looked up by token. The assignment order here differs from the
			// declaration order above, but each handle is matched to its own token.
			NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679646);
			NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679647);
			NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679648);
			NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679649);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679650);
			NativeMethodInfoPtr_DeleteNumber_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679651);
			NativeMethodInfoPtr_AddNumber_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679652);
			NativeMethodInfoPtr_CheckPassword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679653);
			NativeMethodInfoPtr_CheckPasswordCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679654);
			NativeMethodInfoPtr_ToggleLamp_Private_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679655);
			NativeMethodInfoPtr_SetInteractive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679656);
			NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679657);
			NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679658);
			NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679659);
			NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679660);
			NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679661);
			NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679662);
			NativeMethodInfoPtr_UnsnapCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679663);
			NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679664);
			NativeMethodInfoPtr_ToggleButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679665);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679666);
			NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679667);
			NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679668);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679669);
			// The native constructor handle is filled last and is used only by the parameterless
			// constructor below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679670);
		}

		/// <summary>
		/// Wraps an existing native Keypad without running any constructor. The getters above use
		/// this path to wrap pointers read from fields.
		/// </summary>
		public Keypad(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316816, XrefRangeEnd = 316823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Keypad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keypad>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the new object. Skipping it would leave the object
			// without its constructor logic applied.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Keypad>.NativeClassPtr));

		/// <summary>
		/// Read-only string property produced by a native getter found through virtual lookup.
		/// </summary>
		public unsafe string InteractionDescription
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316498, XrefRangeEnd = 316500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Virtual lookup lets an override in the object's runtime class supply the value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string result is converted to a managed string before returning.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Read-only enum property. The native getter returns the value boxed.
		/// </summary>
		public unsafe InteractionTypeEnum InteractionType
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum is read from the unboxed payload using the managed InteractionTypeEnum
				// layout, so that layout must match the native enum's size.
				return *(InteractionTypeEnum*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only bool property, resolved by virtual lookup and unboxed.
		/// </summary>
		public unsafe Boolean CanInteract
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the boolean from the boxed result's payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316504, RefRangeEnd = 316505, XrefRangeStart = 316500, XrefRangeEnd = 316504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			// Non-virtual: the stored handle is invoked directly, so the Keypad implementation
			// runs even on an object of a derived native class.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316505, XrefRangeEnd = 316507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DeleteNumber()
		{
			// Direct native call with no arguments. A native exception is rethrown as a managed
			// one on the next line.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNumber_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316526, XrefRangeEnd = 316540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CheckPassword()
		{
			// Calls the native method directly and returns nothing to the caller.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316540, XrefRangeEnd = 316553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator CheckPasswordCoroutine()
		{
			IntPtr exception = IntPtr.Zero;
			// Direct native call whose result is an enumerator object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPasswordCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the pointer is wrapped as a non-generic
			// IEnumerator whose members call back into native code.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 316574, RefRangeEnd = 316578, XrefRangeStart = 316553, XrefRangeEnd = 316574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ToggleLamp(MeshRenderer lamp)
		{
			// Fetched before the arguments are built so that both are ready for the invoke call.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the MeshRenderer argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Stores the renderer's native pointer as the single argument, using the plain
			// conversion rather than the NotNull variant used for this.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lamp);
			// The handle is invoked directly, without virtual lookup, passing the one-element
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLamp_Private_Void_MeshRenderer_0, instance, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316584, XrefRangeEnd = 316600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSnapped()
		{
			// Resolved by virtual lookup so that the implementation of the object's runtime class
			// is the one that runs.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed. Any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0), instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316600, XrefRangeEnd = 316603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Unsnap()
		{
			// Virtual dispatch on the runtime object, like OnSnapped.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0), instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316603, XrefRangeEnd = 316605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnUnsnapped()
		{
			// Virtual call with no arguments and no result.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0), instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316621, XrefRangeEnd = 316627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EnableHover()
		{
			// Virtual lookup resolves the implementation for the object's actual native class.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316627, XrefRangeEnd = 316633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DisableHover()
		{
			// Same virtual-dispatch pattern as EnableHover, through its own handle.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316633, XrefRangeEnd = 316646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator UnsnapCoroutine()
		{
			IntPtr exception = IntPtr.Zero;
			// Direct call returning a native enumerator pointer, which is wrapped below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsnapCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Maps zero to null. Otherwise a non-generic IEnumerator wrapper is returned.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316721, XrefRangeEnd = 316727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			// Dispatched virtually, so an override in a native derived class is the one that runs.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 316727, XrefRangeEnd = 316730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetReferences()
		{
			// Non-virtual direct call with no arguments.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316815, RefRangeEnd = 316816, XrefRangeStart = 316730, XrefRangeEnd = 316815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Init()
		{
			IntPtr exception = IntPtr.Zero;
			// Direct call to the native method. Any exception it throws is surfaced by the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			// Direct call to the native method with no arguments. A native exception is rethrown
			// as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
