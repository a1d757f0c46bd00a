/*
 * Gives managed code access to a native side-quest info view component that lives in the IL2CPP
 * runtime; its members run none of the game logic and only forward reads, writes and calls to the
 * native object through UnhollowerBaseLib. The static constructors resolve the native class and
 * cache handles to its fields and methods, and the accessors and methods below rely on those
 * cached handles. Reference fields are read at the object pointer plus the field's offset and
 * written through the garbage collector's write barrier. Method wrappers pack their arguments as
 * an array of pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Two nested wrappers cover a holder of a shared SideQuestController predicate and an
 * enumerator's state fields.
 */
namespace SideQuests
{
	/// <summary>
	/// Wrapper instances come from two places: the IntPtr constructor wraps an existing native
	/// object, and the parameterless constructor allocates a new native object and runs its native
	/// constructor.
	/// </summary>
	public class SideQuestInfoView : global::UnityEngine.MonoBehaviour
	{
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime type handle and then into a
				// Type object, so it depends on the static constructor having stored
				// NativeClassPtr first.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr));
			}
		}

		public unsafe global::UnityEngine.GameObject _container
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset
				// that the runtime reports for the cached field handle; the NotNull conversion is
				// used for the base, so it can never be the zero pointer.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__container));
				// Reads the stored reference as a raw pointer. The wrapper type applied next comes
				// only from the property's declared type, and nothing checks the native object's
				// class at runtime.
				global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
				// A zero pointer becomes C# null. Otherwise a new GameObject wrapper is built on
				// each read, so repeated reads return distinct managed objects that all point at
				// the same native object.
				return obj == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(obj);
			}
			set
			{
				// The owner's pointer is fetched once and used both as the object argument and as
				// the base for the field address.
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector learns of the new reference. The value
				// uses the plain conversion, not the NotNull form used for this object.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__container)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime handle for the native _container field, filled once by the static constructor
		/// and used by both accessors to look up the field's offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__container;

		public unsafe TMPro.TextMeshProUGUI _titleText
		{
			get
			{
				// Same offset-and-read path as _container; the pointer found here is wrapped as a
				// TextMeshPro UI text component.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__titleText));
				global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
				// Returns null for an empty native field, and otherwise a new TextMeshProUGUI
				// wrapper each time.
				return obj == global::System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(obj);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null here stores a zero pointer through the same write barrier path,
				// which clears the native reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__titleText)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native _titleText field, resolved by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__titleText;

		public unsafe TMPro.TextMeshProUGUI _statusText
		{
			get
			{
				// Reads the native _statusText reference at base plus field offset, exactly as the
				// other reference fields do.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__statusText));
				global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
				return obj == global::System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(obj);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__statusText)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native _statusText field, resolved by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__statusText;

		public unsafe UnityEngine.GameObject _updatedStatusContainer
		{
			get
			{
				// The GameObject for _updatedStatusContainer is located the same way as
				// _container, through its own cached field handle.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__updatedStatusContainer));
				global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
				return obj == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(obj);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__updatedStatusContainer)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native _updatedStatusContainer field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__updatedStatusContainer;

		public unsafe UnityEngine.GameObject _updatedStatusSeparator
		{
			get
			{
				// Reads the native _updatedStatusSeparator reference at base plus field offset.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__updatedStatusSeparator));
				global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
				return obj == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(obj);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__updatedStatusSeparator)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native _updatedStatusSeparator field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__updatedStatusSeparator;

		public unsafe TMPro.TextMeshProUGUI _updatedStatusTest
		{
			get
			{
				// The _updatedStatusTest text component is read with the same offset arithmetic
				// and then wrapped as TextMeshProUGUI.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__updatedStatusTest));
				global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
				return obj == global::System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(obj);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView.NativeFieldInfoPtr__updatedStatusTest)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native _updatedStatusTest field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__updatedStatusTest;

		public unsafe static SideQuests.SideQuestInfoView Instance
		{
			// Instance is a static native field, so it has no per-object offset: the runtime
			// copies the stored pointer into the local obj, whose address is passed in.
			get
			{
				global::System.IntPtr obj;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&obj);
				// Each read wraps the pointer in a new SideQuestInfoView, or returns null while
				// the native static field is empty.
				return obj == global::System.IntPtr.Zero ? null : new SideQuests.SideQuestInfoView(obj);
			}

			set
			{
				// Writes the native static field directly, so any later read of Instance returns a
				// wrapper around the new object. Assigning null stores a zero pointer.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native static Instance field, resolved first among the field handles in
		/// the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

		// Methods

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306078, XrefRangeEnd = 306080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			// The result is discarded; the call only applies the NotNull conversion to this before
			// anything is invoked.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the runtime sets it to a native exception pointer if the invoked
			// method throws.
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Calls the native Awake on this object with no argument array, through the handle
			// cached by token in the static constructor.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Converts a non-zero exception pointer into a managed exception, so a native failure
			// surfaces as a C# exception once the call has returned.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306141, XrefRangeEnd = 306154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator ShowStatus(global::SideQuests.SideQuestController quest)
		{
			// Applies the NotNull conversion to this before the argument array is built.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// One-slot argument array on the stack: il2cpp_runtime_invoke takes its arguments as
			// an array of pointers, and the reference argument quest goes in as its native object
			// pointer, which is zero when quest is null.
			global::System.IntPtr* intPtrPtr1 = stackalloc global::System.IntPtr[1];
			*intPtrPtr1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(quest);
			// Invokes the native ShowStatus on this object with the one-argument array. The
			// returned value is a pointer to a native enumerator object.
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStatus_Private_IEnumerator_SideQuestController_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr1, ref exception);
			// Any native exception is raised here, before the return pointer is used.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr obj = returnValue;
			// Wraps the result as an Il2CppSystem IEnumerator that the caller can advance, or
			// returns null if the native call returned zero.
			return obj == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(obj);
		}

		/// <summary>
		/// The chained constructor first allocates a blank native object of this class with
		/// il2cpp_object_new, and that pointer becomes this wrapper's native object.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe SideQuestInfoView() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr))
		{
			// Allocation does not run constructor code, so the native parameterless constructor is
			// invoked separately on the new object.
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native constructor throws, the exception surfaces here, after allocation has
			// already happened.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before first use of the class. The order matters: the class pointer must be stored
		/// and initialized before any field or method handle is looked up in it.
		/// </summary>
		static SideQuestInfoView()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store that every member of this wrapper reads.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestInfoView");
			// Initializes the native class, running its static setup, before any handle is taken
			// or any static field is read through Instance.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr);
			// Field handles are found by their exact native names, so each string must match the
			// native field's name.
			NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr__container = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "_container");
			NativeFieldInfoPtr__titleText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "_titleText");
			NativeFieldInfoPtr__statusText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "_statusText");
			NativeFieldInfoPtr__updatedStatusContainer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "_updatedStatusContainer");
			NativeFieldInfoPtr__updatedStatusSeparator = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "_updatedStatusSeparator");
			NativeFieldInfoPtr__updatedStatusTest = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "_updatedStatusTest");
			// Method handles are looked up by metadata token instead of by name, which ties each
			// token value to the native assembly the class came from.
			NativeMethodInfoPtr_Awake_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, 100678652);
			NativeMethodInfoPtr_UpdateStatus_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, 100678653);
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, 100678654);
			NativeMethodInfoPtr_ShowStatus_Private_IEnumerator_SideQuestController_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, 100678655);
			// Handle for the native parameterless constructor used by the public parameterless
			// constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, 100678656);
		}

		/// <summary>
		/// Wraps an existing native object and runs no constructor; the getters in this class that
		/// return a SideQuestInfoView use this constructor.
		/// </summary>
		public SideQuestInfoView(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native Awake method, fetched by token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for the native ShowStatus method, which takes one SideQuestController and returns
		/// an enumerator.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowStatus_Private_IEnumerator_SideQuestController_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Nested types

		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("SideQuests.SideQuestInfoView/<>c")]
		[global::System.Serializable]
		public sealed class __c : global::Il2CppSystem.Object
		{
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same type lookup as in the outer class, but it uses the nested class pointer
					// stored by this class's own static constructor.
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr));
				}
			}

			public static unsafe global::SideQuests.SideQuestInfoView.__c __9
			{
				// __9 is a native static field that holds an instance of this nested class; it is
				// read by value into obj, not at an offset from any object.
				get
				{
					global::System.IntPtr obj;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&obj);
					// Each read builds a new wrapper, or returns null while the native field is
					// still unset.
					return obj == global::System.IntPtr.Zero ? null : new SideQuests.SideQuestInfoView.__c(obj);
				}

				set
				{
					// Replaces the native static value, so later reads return a wrapper around the
					// new instance.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			public static unsafe global::Il2CppSystem.Predicate<global::SideQuests.SideQuestController> __9__8_0
			{
				// This static field holds a Predicate over SideQuestController; like __9, it is
				// read and written as a native static value.
				get
				{
					global::System.IntPtr obj;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)&obj);
					// Returns null until the native field has been set; otherwise it returns a new
					// Predicate wrapper over the stored delegate.
					return obj == global::System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<SideQuests.SideQuestController>(obj);
				}

				set
				{
					// Setting this replaces the delegate stored in the native static field, which
					// every reader of that field then sees.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;

			// Methods

			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe bool _UpdateStatus_b__8_0(SideQuestController x)
			{
				// Applies the NotNull conversion to this before the argument array is built.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception = default(global::System.IntPtr);
				// x is passed as its native pointer in a one-entry argument array built on the
				// stack.
				global::System.IntPtr* intPtrPtr1 = stackalloc global::System.IntPtr[1];
				*intPtrPtr1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				// Runs the native method body for one SideQuestController and returns the raw
				// result pointer.
				global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateStatus_b__8_0_Internal_Boolean_SideQuestController_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr1, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed, so the box is unboxed to a pointer to its
				// value, which is then read.
				return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
			}

			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr))
			{
				// As with the outer class, allocation by the chained constructor is followed by an
				// explicit call to the native constructor.
				global::System.IntPtr exception = default(global::System.IntPtr);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c()
			{
				// The nested class is looked up by name inside the outer class, so the outer class
				// pointer must already be stored in its pointer store when this runs.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "<>c");
				// Initializes the nested native class before its static field handles are read.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr);
				// Static field handles are resolved by their exact native names, including the
				// angle-bracket characters.
				NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr, "<>9__8_0");
				// Method handles for the nested class are resolved by token, as in the outer
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr, 100678658);
				NativeMethodInfoPtr__UpdateStatus_b__8_0_Internal_Boolean_SideQuestController_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView.__c>.NativeClassPtr, 100678659);
			}

			// Fields

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native predicate method invoked by _UpdateStatus_b__8_0.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__UpdateStatus_b__8_0_Internal_Boolean_SideQuestController_0;

			/// <summary>
			/// Wraps an existing native instance without running any constructor; the __9 getter
			/// uses it.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper over a native enumerator object that stores a state number, the current item, a
		/// SideQuestInfoView reference and a quest; the enumeration work runs in the native
		/// MoveNext.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("SideQuests.SideQuestInfoView/<ShowStatus>d__10")]
		public sealed class _ShowStatus_d__10 : global::Il2CppSystem.Object
		{
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Resolves this nested class's runtime Type from the pointer stored by its
					// static constructor.
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				// The state is an int, a value type, so it is read directly at base plus offset
				// with no wrapping step.
				get => *(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr___1__state));
				// Writes the int in place with no write barrier; the barrier is only needed when a
				// stored reference changes.
				set => *(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr___1__state)) = value;
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the current item's pointer at its field offset and wraps it as a plain
					// Il2CppSystem.Object.
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr___2__current));
					global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
					return obj == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(obj);
				}
				set
				{
					global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference, so the write goes through the write barrier like the
					// outer class's fields.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr___2__current)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

			public unsafe global::SideQuests.SideQuestInfoView __4__this
			{
				get
				{
					// Reads the stored SideQuestInfoView pointer and wraps it with the outer
					// class's IntPtr constructor.
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr___4__this));
					global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
					return obj == global::System.IntPtr.Zero ? null : new global::SideQuests.SideQuestInfoView(obj);
				}
				set
				{
					global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			public unsafe global::SideQuests.SideQuestController quest
			{
				get
				{
					// The quest field holds a SideQuestController reference, read and written the
					// same way as the other reference fields.
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr_quest));
					global::System.IntPtr obj = *(global::System.IntPtr*)(void*)fieldPtr;
					return obj == global::System.IntPtr.Zero ? null : new global::SideQuests.SideQuestController(obj);
				}
				set
				{
					global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SideQuests.SideQuestInfoView._ShowStatus_d__10.NativeFieldInfoPtr_quest)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_quest;

			// Methods

			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception = default(global::System.IntPtr);
				// Looks up the override on this object's actual native class before invoking,
				// instead of calling the cached handle directly; MoveNext, Reset and both Current
				// getters take this path as well.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305989, XrefRangeEnd = 306059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception = default(global::System.IntPtr);
				// Advances the native enumerator. The work happens inside the native method, which
				// also updates the state and current fields above.
				global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool arrives boxed and is unboxed before it is read; true means a new item
				// can be read from the Current getters.
				return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(7)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exception = default(global::System.IntPtr);
					// The generic-interface Current getter, dispatched through the object's
					// virtual method table like the other enumerator members.
					global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					global::System.IntPtr obj = returnValue;
					// Zero becomes null; otherwise the item is wrapped as a plain
					// Il2CppSystem.Object, and callers must re-wrap it to use its real type.
					return obj == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(obj);
				}
			}

			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306059, XrefRangeEnd = 306078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception = default(global::System.IntPtr);
				// Invokes the native Reset through virtual dispatch; any native exception is
				// rethrown on the next line.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(7)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exception = default(global::System.IntPtr);
					// The non-generic Current getter, resolved separately from the generic one
					// because each interface method has its own handle.
					global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					global::System.IntPtr obj = returnValue;
					return obj == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(obj);
				}
			}

			static _ShowStatus_d__10()
			{
				// Found by name inside the outer class, so it depends on the outer class pointer
				// having been stored already.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView>.NativeClassPtr, "<ShowStatus>d__10");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr);
				// The four field handles are resolved by their exact native names.
				NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_quest = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, "quest");
				// The handle for the native constructor taking an int is resolved here along with
				// the interface methods, each by its own token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, 100678660);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, 100678661);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, 100678662);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, 100678663);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, 100678664);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SideQuests.SideQuestInfoView._ShowStatus_d__10>.NativeClassPtr, 100678665);
			}

			// Fields

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the native Dispose, passed to virtual method lookup before each call.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext, used the same way.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Wraps an existing native enumerator, such as one returned from ShowStatus, without
			/// allocating or running a constructor.
			/// </summary>
			public _ShowStatus_d__10(global::System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
