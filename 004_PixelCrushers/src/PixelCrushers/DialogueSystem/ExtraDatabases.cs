/*
 * Gives managed code typed access to a native IL2CPP component class and three types nested inside
 * it. Fields are read and written at offsets the runtime reports, and method calls are forwarded
 * through il2cpp_runtime_invoke. Each static constructor runs first: it resolves its class
 * pointer, then caches field handles by name and method handles by metadata token, and every
 * property and method afterwards relies on those cached handles. Instance members reach the native
 * object through the wrapper's own pointer, while static members pass no instance at all. A native
 * exception raised during a call is rethrown on the managed side, and every non-null reference
 * read builds a fresh wrapper object.
 */
using System;
using System.Collections;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// An instance holds only a pointer to the native component, and all of its state lives in
	/// native memory. Two wrappers built from the same pointer therefore read and write the same
	/// fields and see each other's changes at once.
	/// </summary>
	public class ExtraDatabases : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The getters below call it whenever a native reference of this type is
		/// returned, for example the __4__this properties of the nested enumerator types.
		/// </summary>
		public ExtraDatabases(IntPtr handle) : base(handle) {}
		/// <summary>
		/// Builds the runtime type object from the cached native class pointer. C# runs the static
		/// constructor before any static member is read, so the pointer is already set by the time
		/// this property is evaluated.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr));
		/// <summary>
		/// The value is stored inline in the native object. The getter copies it out and the setter
		/// overwrites it in place, with no write barrier. The pointer cast requires
		/// DialogueTriggerEvent to be an unmanaged type, which holds no managed references the
		/// collector would need to track.
		/// </summary>
		public unsafe DialogueTriggerEvent addTrigger
		{
			get
			{
				// The offset from il2cpp_field_get_offset is counted from the start of the object,
				// header included, so it is added to the raw object pointer. For example, with the
				// object at base B and a reported offset of 24, the value is read from B+24.
				return *(DialogueTriggerEvent*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTrigger));
			}
			set
			{
				*(DialogueTriggerEvent*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTrigger)) = value;
			}
		}
		/// <summary>
		/// Uses the same inline access as addTrigger, but for the separate native field named
		/// removeTrigger. It has its own cached handle, so its offset is resolved independently of
		/// addTrigger's.
		/// </summary>
		public unsafe DialogueTriggerEvent removeTrigger
		{
			get
			{
				return *(DialogueTriggerEvent*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeTrigger));
			}
			set
			{
				*(DialogueTriggerEvent*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeTrigger)) = value;
			}
		}
		/// <summary>
		/// This reference field points at a native array of DialogueDatabase. The getter wraps the
		/// stored pointer, so element writes through the result act on that native array. The
		/// setter instead changes which array the field refers to.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DialogueDatabase> databases
		{
			get
			{
				// Reads the raw native reference stored in the field; zero means the native field
				// currently holds null.
				var val = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databases));
				// Zero maps to null rather than to a wrapper around a null pointer, so callers can
				// test the result with an ordinary null check.
				return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<DialogueDatabase>(val);
			}
			set
			{
				// The object pointer is fetched once and reused both as the owner argument of the
				// barrier call and as the base for computing the field address.
				var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference; a bare pointer write would bypass
				// that notification. Passing null converts to a zero pointer, which clears the
				// field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databases)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This reference field of type Condition is read with the same zero-to-null mapping and
		/// written through the same write barrier as databases.
		/// </summary>
		public unsafe Condition condition
		{
			get
			{
				var val = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				// A fresh Condition wrapper is built on every read, so two reads of the same
				// native object compare unequal by reference.
				return val == IntPtr.Zero ? null : new Condition(val);
			}
			set
			{
				var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the newly stored Condition
				// reference; null clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This boolean is read and written in place as a single byte at its native offset, and
		/// like the other value fields it needs no write barrier.
		/// </summary>
		public unsafe bool once
		{
			get
			{
				return *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
			}
		}
		/// <summary>
		/// Another inline boolean, accessed exactly like once but through its own field handle.
		/// </summary>
		public unsafe bool onePerFrame
		{
			get
			{
				return *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onePerFrame));
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onePerFrame)) = value;
			}
		}
		/// <summary>
		/// This value is stored in the class's static storage rather than in any instance. Every
		/// wrapper and every caller therefore sees one shared value for the whole native class.
		/// </summary>
		public static unsafe Il2CppSystem.Action addedDatabases
		{
			get
			{
				// The runtime copies the field's value into this local, so it has to be
				// pointer-sized to receive the stored delegate reference.
				IntPtr val;
				// il2cpp_field_static_get_value copies the static field into the buffer whose
				// address is supplied, which here is the address of val.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_addedDatabases, (void*)(void*)(&val));
				// The result is wrapped as an Il2CppSystem.Action around the native delegate, not
				// as a System.Action. A zero value yields null.
				return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
			}
			// Writes the static field directly, replacing the whole stored value. By contrast,
			// add_addedDatabases below goes through the native add accessor method.
			set
			{ UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_addedDatabases, (void*)(IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// This static delegate field is separate from addedDatabases and is read and written the
		/// same way through its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action removedDatabases
		{
			get
			{
				// Receives the pointer-sized value copied out of the static field.
				IntPtr val;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_removedDatabases, (void*)(void*)(&val));
				// A zero value maps to null; otherwise a new Il2CppSystem.Action wrapper is built
				// on each read.
				return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
			}
			// Writes the static field directly. Unlike add_removedDatabases, which calls the
			// native add accessor, this replaces the entire stored value.
			set
			{ UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_removedDatabases, (void*)(IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// This boolean instance field is read and written in place, like once and onePerFrame,
		/// through its own field handle.
		/// </summary>
		public unsafe bool m_trying
		{
			get
			{
				return *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trying));
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trying)) = value;
			}
		}
		/// <summary>
		/// Field handles filled once by name in the static constructor. Every property above reads
		/// its offset or static storage through one of these, so they must be set before any
		/// property runs, and the static constructor guarantees that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_removeTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_databases;
		private static readonly IntPtr NativeFieldInfoPtr_condition;
		private static readonly IntPtr NativeFieldInfoPtr_once;
		private static readonly IntPtr NativeFieldInfoPtr_onePerFrame;
		private static readonly IntPtr NativeFieldInfoPtr_addedDatabases;
		private static readonly IntPtr NativeFieldInfoPtr_removedDatabases;
		private static readonly IntPtr NativeFieldInfoPtr_m_trying;
		/// <summary>
		/// Method handles filled by metadata token in the static constructor and handed to
		/// il2cpp_runtime_invoke. Each name's suffix records the native method's access, return
		/// type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_addedDatabases_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_addedDatabases_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_removedDatabases_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_removedDatabases_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddDatabases_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabases_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabasesImmediate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabasesCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabase_Private_Void_DialogueDatabase_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemoveDatabases_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabases_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabasesImmediate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabasesCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabase_Private_Void_DialogueDatabase_0;

		/// <summary>
		/// Handles for Start, OnEnable, OnDisable, OnDestroy, the three OnUse overloads and the two
		/// trigger methods. Each one is used by exactly one wrapper method further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// invokes it right after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards to the native OnTriggerEnter on this object, passing the collider as the single
		/// argument. A null collider is passed as a zero pointer, and any native exception is
		/// rethrown once the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71962, XrefRangeEnd = 71970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
			// The result of this first call is discarded; it only checks this wrapper before any
			// argument is built.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, and a reference
			// argument is passed as the object pointer itself. One stack slot is therefore enough,
			// and nothing is allocated on the heap.
			IntPtr* array = stackalloc IntPtr[1];
			var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			array[0] = intPtr;
			// exc receives a native exception object if the call throws. The returned pointer is
			// ignored because the native method returns nothing.
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Converts a non-zero exc into a managed exception, so a native failure surfaces here
			// instead of being silently dropped.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Uses the same calling pattern as OnTriggerEnter, forwarding the collider to the native
		/// OnTriggerExit through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71970, XrefRangeEnd = 71978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(UnityEngine.Collider other) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* array = stackalloc IntPtr[1];
			// A null collider becomes a zero pointer in the single argument slot.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			array[0] = intPtr;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Rethrows any native exception from OnTriggerExit as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}



		/// <summary>
		/// Allocates a fresh native object of the cached class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the native constructor needs an existing object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71978, XrefRangeEnd = 71998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtraDatabases() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr))
		{
			IntPtr exc = default;
			// No arguments are passed, so the argument array is null rather than an empty stack
			// buffer.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs before any member of this class is used and fills every cached handle. The class
		/// pointer is resolved and initialized first because each field and method lookup below is
		/// made against it.
		/// </summary>
		static ExtraDatabases()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the generic pointer store can hand it to every member.
			UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr
				= UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ExtraDatabases");
			// Makes the runtime initialize the native class, including its static initialization,
			// before static fields such as addedDatabases can be read through this wrapper.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr);
			// Field handles are looked up by their exact native field names.
			NativeFieldInfoPtr_addTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "addTrigger");
			NativeFieldInfoPtr_removeTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "removeTrigger");
			NativeFieldInfoPtr_databases = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "databases");
			NativeFieldInfoPtr_condition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "condition");
			NativeFieldInfoPtr_once = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "once");
			NativeFieldInfoPtr_onePerFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "onePerFrame");
			NativeFieldInfoPtr_addedDatabases = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "addedDatabases");
			NativeFieldInfoPtr_removedDatabases = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "removedDatabases");
			NativeFieldInfoPtr_m_trying = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "m_trying");
			// Method handles are looked up by metadata token rather than by name, which also tells
			// overloads apart, such as the three OnUse methods that share one name.
			NativeMethodInfoPtr_add_addedDatabases_Public_Static_add_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669390);
			NativeMethodInfoPtr_remove_addedDatabases_Public_Static_rem_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669391);
			NativeMethodInfoPtr_add_removedDatabases_Public_Static_add_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669392);
			NativeMethodInfoPtr_remove_removedDatabases_Public_Static_rem_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669393);
			NativeMethodInfoPtr_TryAddDatabases_Private_Void_Transform_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669394);
			NativeMethodInfoPtr_AddDatabases_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669395);
			NativeMethodInfoPtr_AddDatabasesImmediate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669396);
			NativeMethodInfoPtr_AddDatabasesCoroutine_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669397);
			NativeMethodInfoPtr_AddDatabase_Private_Void_DialogueDatabase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669398);
			NativeMethodInfoPtr_TryRemoveDatabases_Private_Void_Transform_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669399);
			NativeMethodInfoPtr_RemoveDatabases_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669400);
			NativeMethodInfoPtr_RemoveDatabasesImmediate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669401);
			NativeMethodInfoPtr_RemoveDatabasesCoroutine_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669402);
			NativeMethodInfoPtr_RemoveDatabase_Private_Void_DialogueDatabase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669403);
			NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669404);
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669405);
			NativeMethodInfoPtr_OnDisable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669406);
			NativeMethodInfoPtr_OnDestroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669407);
			NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669408);
			NativeMethodInfoPtr_OnUse_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669409);
			NativeMethodInfoPtr_OnUse_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669410);
			NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669411);
			NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669412);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100669413);
		}
		/// <summary>
		/// Wraps the native type nested in ExtraDatabases under the name
		/// &lt;AddDatabasesCoroutine&gt;d__16. Its members forward to that type's native Dispose,
		/// MoveNext, Current and Reset implementations and expose its five native fields by offset.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("PixelCrushers.DialogueSystem.ExtraDatabases/<AddDatabasesCoroutine>d__16")]
		public sealed class _AddDatabasesCoroutine_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the object's own implementation of Dispose through
			/// il2cpp_object_get_virtual_method before invoking it, so the call reaches whatever
			/// the object's actual class provides for that slot.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Passes a null argument array because Dispose takes no parameters; any native
				// exception is rethrown on the next line.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the native enumerator once and returns true while it has a current value,
			/// false once it is finished.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71702, XrefRangeEnd = 71705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext() {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
				 // MoveNext is resolved through the object's virtual method table, the same way
				 // Dispose is, before it is invoked with no arguments.
				 var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload. Reading the returned pointer directly would read the box
				// header instead of the value.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads Current through the native generic IEnumerator&lt;object&gt; accessor. It
			/// returns null when that value is null and a new Il2CppSystem.Object wrapper
			/// otherwise.
			/// </summary>
			public unsafe Il2CppSystem.Object cu {
				[CallerCount(7)]
				get {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
					var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					var ptr = intPtr;
					// A fresh wrapper on every read means repeated reads of the same current value
					// are distinct managed objects.
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation found through the virtual method table,
			/// with no arguments. A native exception is rethrown as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71705, XrefRangeEnd = 71710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
				IntPtr intPtr= UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Works like cu, but goes through the non-generic IEnumerator Current accessor, which
			/// has a separate native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object cv {
				[CallerCount(7)]
				get {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					var ptr = intPtr;
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
				}
			}
			/// <summary>
			/// Looks this type up as a nested type inside the outer class's native class pointer,
			/// so that pointer must already be set. It then initializes the class before resolving
			/// field and method handles.
			/// </summary>
			static _AddDatabasesCoroutine_d__16()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "<AddDatabasesCoroutine>d__16");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr);
				// Field names such as <>1__state are the exact native names; the managed
				// properties spell the angle brackets as underscores.
				NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>7__wrap2");
				// Method handles by token: one for the native constructor taking an Int32, and one
				// for each forwarded enumerator member.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, 100669415);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, 100669416);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, 100669417);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, 100669418);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, 100669419);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr, 100669420);
			}
			/// <summary>
			/// Wraps an existing native enumerator pointer without allocating one or running any
			/// native code.
			/// </summary>
			public _AddDatabasesCoroutine_d__16(IntPtr handle) : base(handle)
			{
			}
			/// <summary>
			/// Declared with new because the base type exposes a static member of the same name;
			/// this one returns the nested class's own type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
				UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
					UnhollowerBaseLib.Il2CppClassPointerStore<_AddDatabasesCoroutine_d__16>.NativeClassPtr));
			/// <summary>
			/// This integer field is read and written in place at its offset. A write here goes
			/// straight to native memory, bypassing the native methods, and the object sees the new
			/// value on its next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Reading this field returns the stored value directly, without calling the native
			/// Current accessors that cu and cv go through.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var val= *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
				}
				set
				{
					var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier so the native collector tracks the new
					// reference; null clears the field.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The getter wraps the stored pointer in a new ExtraDatabases through the pointer
			/// constructor. The result is a new managed wrapper on every read, even when it points
			/// at the same native component.
			/// </summary>
			public unsafe ExtraDatabases __4__this
			{
				get
				{
					var val= *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return val == IntPtr.Zero ? null : new ExtraDatabases(val);
				}
				set
				{
					var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native collector aware of the component
					// reference stored in the enumerator.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Holds a native array with the same element type as the outer class's databases
			/// field, stored under the name &lt;&gt;7__wrap1.
			/// </summary>
			public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DialogueDatabase> __7__wrap1
			{
				get
				{
					var val= *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<DialogueDatabase>(val);
				}
				set
				{
					var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces which native array the field refers to, through the write barrier;
					// null clears it.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// This integer field, stored under the name &lt;&gt;7__wrap2, is read and written in
			/// place with no barrier.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
			/// <summary>
			/// These are static handles for this nested type alone, resolved in its own static
			/// constructor and separate from the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
		/// <summary>
		/// Counterpart of _AddDatabasesCoroutine_d__16 for the native nested type
		/// &lt;RemoveDatabasesCoroutine&gt;d__21, with the same field set and the same forwarding
		/// pattern. Its handles are its own statics, resolved against its own class pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("PixelCrushers.DialogueSystem.ExtraDatabases/<RemoveDatabasesCoroutine>d__21")]
		public sealed class _RemoveDatabasesCoroutine_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose found through the object's virtual method table, with
			/// no arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the native enumerator and returns its result unboxed from the runtime's
			/// boxed return value.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71710, XrefRangeEnd = 71713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext() {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
				var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool is boxed by the runtime, so it is read from the unboxed payload rather
				// than from the returned object pointer.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			/// <summary>
			/// Reads Current through the native generic IEnumerator&lt;object&gt; accessor; a null
			/// native value gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object cw {
				[CallerCount(7)]
				get {
					// Here the exception slot is named intPtr, but it still receives any native
					// exception by ref and is checked right after the call, like exc elsewhere.
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default;
					var intPtr2= UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr3);
				}
			}
			/// <summary>
			/// Forwards to the native Reset implementation resolved through the virtual method
			/// table.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71713, XrefRangeEnd = 71718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Reads Current through the non-generic IEnumerator accessor. Its handle is separate
			/// from the one cw uses.
			/// </summary>
			public unsafe Il2CppSystem.Object cx {
				[CallerCount(7)]
				get {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
					var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					var ptr = intPtr;
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
				}
			}
			/// <summary>
			/// Resolves this type inside the outer class's native class pointer, initializes it,
			/// and then caches its field handles by name and its method handles by token.
			/// </summary>
			static _RemoveDatabasesCoroutine_d__21() {
				UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "<RemoveDatabasesCoroutine>d__21");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>7__wrap2");
				// These tokens belong to this nested type's methods and are distinct from those of
				// the add-side enumerator.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100669421);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100669422);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100669423);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100669424);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100669425);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100669426);
			}
			/// <summary>
			/// Wraps an existing native pointer without allocating or running native code.
			/// </summary>
			public _RemoveDatabasesCoroutine_d__21(IntPtr handle) : base(handle)
			{
			}
			/// <summary>
			/// Hides the inherited static member of the same name and returns the type for this
			/// nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveDatabasesCoroutine_d__21>.NativeClassPtr));
			/// <summary>
			/// This integer field, stored under the name &lt;&gt;1__state, is read and written in
			/// place; a write bypasses the native methods.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Reads the stored &lt;&gt;2__current reference directly, without going through the
			/// Current accessors.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var val= *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
				}
				set
				{
					var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Each non-null read returns a new ExtraDatabases wrapper around the stored component
			/// pointer.
			/// </summary>
			public unsafe ExtraDatabases __4__this
			{
				get
				{
					var val= *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return val == IntPtr.Zero ? null : new ExtraDatabases(val);
				}
				set
				{
					var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A native DialogueDatabase array stored under the name &lt;&gt;7__wrap1; the setter
			/// goes through the write barrier.
			/// </summary>
			public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DialogueDatabase> __7__wrap1
			{
				get
				{
					var val= *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<DialogueDatabase>(val);
				}
				set
				{
					var il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// This integer field, stored under the name &lt;&gt;7__wrap2, is accessed in place.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
			/// <summary>
			/// Static handles owned by this nested type and filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
		/// <summary>
		/// Forwards to the native add accessor of the addedDatabases event. It passes IntPtr.Zero
		/// as the instance because the method is static, and passes the delegate as its native
		/// pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71718, XrefRangeEnd = 71728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_addedDatabases(Il2CppSystem.Action value) {
			IntPtr exc = default;
			IntPtr* array = stackalloc IntPtr[1];
			var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			array[0] = intPtr;
			// The instance argument is zero because the native method is static; the single
			// argument slot carries the delegate.
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_addedDatabases_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native remove accessor for addedDatabases, with no instance and the
		/// delegate pointer as its only argument.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71728, XrefRangeEnd = 71738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void remove_addedDatabases(Il2CppSystem.Action value) {
			IntPtr exc = default;
			IntPtr* array = stackalloc IntPtr[1];
			var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			array[0] = intPtr;
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_addedDatabases_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native add accessor of removedDatabases, using the same static calling
		/// pattern as add_addedDatabases.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71738, XrefRangeEnd = 71748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_removedDatabases(Il2CppSystem.Action value)
		{
			IntPtr exc = default;
			IntPtr* array = stackalloc IntPtr[1];
			var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			array[0] = intPtr;
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_removedDatabases_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native remove accessor of removedDatabases, with no instance and the
		/// delegate pointer as its only argument.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71748, XrefRangeEnd = 71758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void remove_removedDatabases(Il2CppSystem.Action value)
		{
			IntPtr exc = default;
			IntPtr* array = stackalloc IntPtr[1];
			var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			array[0] = intPtr;
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_removedDatabases_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Invokes the native method with no arguments and returns only after it has completed; any
		/// native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71795, XrefRangeEnd = 71805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddDatabasesImmediate() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDatabasesImmediate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns the enumerator the native method produces, wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null if the native result is null. This wrapper
		/// itself does not advance it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71805, XrefRangeEnd = 71818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AddDatabasesCoroutine()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDatabasesCoroutine_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = intPtr;
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
		}
		/// <summary>
		/// Passes a single DialogueDatabase to the native method. The argument slot holds its
		/// object pointer, or zero when the argument is null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 71850, RefRangeEnd = 71852, XrefRangeStart = 71818, XrefRangeEnd = 71850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddDatabase(DialogueDatabase database) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr* ptr6 = stackalloc IntPtr[1];
			var tmp2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(database);
			ptr6[0]= tmp2;
			// The call result is ignored because the native method returns nothing; exc is checked
			// on the next line.
			var tmp3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDatabase_Private_Void_DialogueDatabase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr6, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Invokes the native method with no arguments and waits for it to return before checking
		/// for a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71889, XrefRangeEnd = 71899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveDatabasesImmediate() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDatabasesImmediate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps the enumerator returned by the native method, or returns null for a zero result;
		/// no step of it runs here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71899, XrefRangeEnd = 71912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RemoveDatabasesCoroutine()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDatabasesCoroutine_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = intPtr;
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
		}
		/// <summary>
		/// Passes one DialogueDatabase to the native method as its object pointer, or zero for
		/// null, and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 71944, RefRangeEnd = 71946, XrefRangeStart = 71912, XrefRangeEnd = 71944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveDatabase(DialogueDatabase database)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			 IntPtr* ptr = stackalloc IntPtr[1];
			var ptr2 =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(database);
			ptr[0]= ptr2;
			// The same local is reused for the instance pointer and then for the ignored result.
			// The argument array already holds the database pointer, so reusing the variable does
			// not change what is passed.
			ptr2= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr2= UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDatabase_Private_Void_DialogueDatabase_0, ptr2, (void**) ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native Start on this component immediately, in addition to any call the engine
		/// itself makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71946, XrefRangeEnd = 71948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native OnEnable on this component with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71948, XrefRangeEnd = 71950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native OnDisable on this component with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71950, XrefRangeEnd = 71952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native OnDestroy on this component with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71952, XrefRangeEnd = 71954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards a Transform to the native OnUse overload that takes one; a null actor is passed
		/// as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71954, XrefRangeEnd = 71958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUse(UnityEngine.Transform actor) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr* array = stackalloc IntPtr[1];
			var actorPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
			array[0] = actorPtr;
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards a message string to the native OnUse overload that takes a string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71958, XrefRangeEnd = 71962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUse(string message) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			 IntPtr* array = stackalloc IntPtr[1];
			// Converts the managed string to a native string first, since runtime invoke only
			// accepts native object pointers as reference arguments.
			var intPtr  = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
			array[0] = intPtr;
			var ptr2 =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr2= UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0, ptr2, (void**) array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Invokes the native parameterless OnUse overload, which the token lookup keeps distinct
		/// from the other two.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnUse() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}




		/// <summary>
		/// Wraps the native nested type &lt;&gt;c. It holds a static instance in its &lt;&gt;9
		/// field and has two parameterless instance methods that are invoked on a given instance.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("PixelCrushers.DialogueSystem.ExtraDatabases/<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object of this nested type and then runs its native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default;
				var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Invokes the native method named &lt;.cctor&gt;b__33_0 on this instance, with no
			/// arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void __cctor_b__33_0()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__33_0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Invokes the native method named &lt;.cctor&gt;b__33_1 on this instance, with no
			/// arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void __cctor_b__33_1()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__33_1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Resolves this type inside the outer class pointer, initializes it, then caches the
			/// &lt;&gt;9 field handle and three method handles by token.
			/// </summary>
			static __c()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "<>c");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669428);
				NativeMethodInfoPtr___cctor_b__33_0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669429);
				NativeMethodInfoPtr___cctor_b__33_1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669430);
			}
			/// <summary>
			/// Wraps an existing native pointer of this nested type without allocating anything.
			/// </summary>
			public __c(IntPtr handle) : base(handle)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));
			/// <summary>
			/// Reads the static &lt;&gt;9 field by copying it into a local; a zero value yields
			/// null, and any other value yields a new wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr val;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&val);
					return val == IntPtr.Zero ? null : new __c(val);
				}
				set
				{
					// Writes the static <>9 field with the instance's native pointer.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Handles owned by this nested type, filled by its static constructor before any
			/// member here can run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__33_0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__33_1_Internal_Void_0;
		}
	}
}
