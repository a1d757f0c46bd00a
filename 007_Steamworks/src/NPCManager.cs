/*
 * Lets managed C# code reach a native IL2CPP class and two classes nested in it: it reads and
 * writes that class's fields and calls its methods inside the native runtime. Each static
 * constructor first stores the native class pointer and runs the native class initializer. It then
 * binds every field handle by name and every method handle by token, and the members use those
 * handles on each access. Instance fields are read at the object's native address plus a
 * runtime-reported offset. Static fields go through the runtime's static get and set calls, and
 * methods through il2cpp_runtime_invoke with a stack array of argument pointers. After each
 * invoke, a native exception is rethrown as a managed one, and a native null result becomes C#
 * null.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

/// <summary>
/// Holds no managed state beyond the native pointer passed to the base constructor. Every property
/// and method below reads, writes or calls through that pointer, so two wrappers built over one
/// native object see the same field values and side effects.
/// </summary>
public class NPCManager : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native class found under the name "&lt;&gt;c". It has one static instance
	/// slot and two static delegate slots, plus two instance methods whose native bodies take a
	/// PrisonerCell and a PrisonerInfo and return a bool. The static getters read the native slots
	/// on every access, so a value the native side stores later shows up on the next read.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NPCManager/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor below from native field names.
		/// From then on they only feed the runtime's static get and set calls used by Singleton,
		/// EmptyCellPredicate and AddToListPredicate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Singleton;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyCellPredicate;

		private static readonly IntPtr NativeFieldInfoPtr_AddToListPredicate;

		/// <summary>
		/// Method handles bound by token in the static constructor. The constructor and both
		/// condition methods pass them straight to il2cpp_runtime_invoke, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEmptyCellCondition_Internal_Boolean_PrisonerCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToListCondition_Internal_Boolean_PrisonerInfo_0;

		/// <summary>
		/// First allocates a new native object of this nested class with il2cpp_object_new and
		/// binds this wrapper to it through the IntPtr constructor. Only then does it run the
		/// native parameterless .ctor on it. The binding has to come first because the invoke needs
		/// this wrapper's native pointer as its instance argument.
		/// </summary>
		[CallerCount(1)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr))
		{
			// Receives the native exception object if the .ctor throws and stays IntPtr.Zero on
			// success. RaiseExceptionIfNecessary then turns a non-zero value into a managed throw,
			// so the new expression fails and the caller gets no wrapper.
			IntPtr untypedPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239325, XrefRangeEnd = 239333)]
		public unsafe bool GetEmptyCellCondition(PrisonerCell x)
		{
			// The result of this call is thrown away. It runs only for whatever check it makes on
			// this before any native work, and the same opening line recurs in every instance
			// method and accessor below that calls into the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			// Reserves the argument array on the stack. (1 × sizeof(IntPtr)) / sizeof(IntPtr)
			// gives one slot, for example 8 / 8 = 1 in a 64-bit process. The array only has to
			// live until the synchronous invoke returns, which it does because it is freed with
			// this method's frame.
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Passes the stored handle straight to the runtime with this object as the instance
			// and the one-slot array as the argument list. A null PrisonerCell reaches the native
			// code as whatever pointer the previous line produced for it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmptyCellCondition_Internal_Boolean_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// A native bool comes back boxed. Unboxing gives the address of its one byte, which is
			// read as sbyte and compared with zero: byte 0 gives false, and 1 or any other
			// non-zero byte gives true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Same call shape as GetEmptyCellCondition, but with its own method handle and a
		/// PrisonerInfo in the single argument slot. The boxed bool result is decoded the same way,
		/// 0 to false and any other byte to true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool AddToListCondition(PrisonerInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToListCondition_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Finds this class as a nested type of NPCManager, so it reads NPCManager's class pointer
		/// and needs it stored beforehand. The native class initializer runs before any lookup. The
		/// three field names and three method tokens are then bound to the handles that the members
		/// above depend on.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_EmptyCellPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr, "<>9__70_0");
			NativeFieldInfoPtr_AddToListPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr, "<>9__86_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr, 100673895);
			NativeMethodInfoPtr_GetEmptyCellCondition_Internal_Boolean_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr, 100673896);
			NativeMethodInfoPtr_AddToListCondition_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr, 100673897);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor. The Singleton getter uses it to wrap the pointer it reads from the
		/// static field.
		/// </summary>
		public LambdaCache(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every read rather than
		/// caching it; its attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCManager.LambdaCache>.NativeClassPtr));

		/// <summary>
		/// Copies the static native field into a local pointer. IntPtr.Zero, meaning the native
		/// side has stored no instance yet, becomes null; any other value gets a new wrapper, so
		/// two reads give two distinct wrapper objects over the same native object.
		/// </summary>
		public static unsafe NPCManager.LambdaCache Singleton
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, (void*)(&value));
				return (value == IntPtr.Zero) ? null : new NPCManager.LambdaCache(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as Singleton, but the pointer is wrapped as a
		/// Predicate&lt;PrisonerCell&gt;. A null result means the native slot holds no delegate
		/// yet, so a caller must check for null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PrisonerCell> EmptyCellPredicate
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyCellPredicate, (void*)(&value));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<PrisonerCell>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyCellPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the second cached delegate slot as a Predicate&lt;PrisonerInfo&gt;,
		/// with the same null-when-empty rule and a new wrapper on each get.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PrisonerInfo> AddToListPredicate
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddToListPredicate, (void*)(&value));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<PrisonerInfo>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddToListPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("NPCManager/<OutputRoutine>d__82")]
	public sealed class OutputRoutineIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the five native fields, bound by name in this class's static
		/// constructor and read back through il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_Loader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Works in two steps. il2cpp_object_get_virtual_method first finds the implementation of
		/// the Dispose slot for this object's real native class, and only then is that
		/// implementation invoked. MoveNext, Reset and both Current getters use the same pattern,
		/// each with its own slot handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IntPtr untypedPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}

		/// <summary>
		/// Advances the native iterator and returns its boxed bool, decoded from one byte (0 is
		/// false, anything else true). Under the IEnumerator contract, Current and GenericCurrent
		/// are only meaningful after a call that returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239333, XrefRangeEnd = 239347)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Reads the current item through the IEnumerator&lt;object&gt; Current slot, while Current
		/// below goes through the non-generic IEnumerator slot. Both wrap the result as
		/// Il2CppSystem.Object, or give null when the native call returns IntPtr.Zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr untypedPtr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
				Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Calls the implementation of the non-generic Reset slot found by virtual lookup. Any
		/// exception the native implementation throws surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239347, XrefRangeEnd = 239352)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IntPtr untypedPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}

		/// <summary>
		/// Same as GenericCurrent but through the non-generic IEnumerator.Current slot. It builds a
		/// new Il2CppSystem.Object wrapper on each read, so repeated reads give distinct wrappers
		/// over one native object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr untypedPtr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
				Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Finds this class nested under NPCManager, so NPCManager's class pointer must already be
		/// stored. It then initializes the class, binds the five fields by their native names,
		/// angle brackets included, and binds six method handles by token.
		/// </summary>
		static OutputRoutineIterator()
		{
			Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<OutputRoutine>d__82");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, "url");
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, "material");
			NativeFieldInfoPtr_Loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, "<loader>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, 100673898);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, 100673899);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, 100673900);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, 100673901);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, 100673902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr, 100673903);
		}

		public OutputRoutineIterator(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCManager.OutputRoutineIterator>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the raw 32-bit int at the object's address plus the field offset, with
		/// no runtime call and no write barrier, because an int carries no reference for the
		/// collector. Example: an object at 0x1000 with offset 16 reads the four bytes at 0x1010.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// The getter copies the pointer stored in the field and wraps it, or returns null for
		/// zero. The setter does not do a plain store: it hands the slot's address to
		/// il2cpp_gc_wbarrier_set_field, so the garbage collector learns of the new reference held
		/// by this object.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every get converts the native string in the field into a new managed string. Every set
		/// first allocates a native string from the managed value and stores its pointer through
		/// the write barrier, so the field never points at managed memory.
		/// </summary>
		public unsafe string url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a Material, read as a wrapped pointer or null and written
		/// through the GC write barrier, like CurrentValue.
		/// </summary>
		public unsafe Material material
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
				return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a WWW, using the same wrap-or-null read and write-barrier store
		/// as the other reference fields of this iterator.
		/// </summary>
		public unsafe WWW Loader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loader));
				return (intPtr == IntPtr.Zero) ? null : new WWW(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for NPCManager, each set once in the static constructor. Instance fields are
	/// then reached through il2cpp_field_get_offset. Instance and OnPrisonersGenerated are static,
	/// so they go through the runtime's static get and set calls instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EXECUTION_TEST;

	private static readonly IntPtr NativeFieldInfoPtr_EXECUTION_TEST_MODEL;

	private static readonly IntPtr NativeFieldInfoPtr_SPAWN_BY_DEFAULT;

	private static readonly IntPtr NativeFieldInfoPtr_LETHAL_PERMISSION;

	private static readonly IntPtr NativeFieldInfoPtr__finalBossPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__miniBossPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__blockBCells;

	private static readonly IntPtr NativeFieldInfoPtr_ExecutionCell;

	private static readonly IntPtr NativeFieldInfoPtr_BlockAPrisonersBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BlockBPrisonersBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BlockCPrisonersBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BlockDPrisonersBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BlockExecutionPrisonerBackingField;

	private static readonly IntPtr NativeFieldInfoPtr__availableAPrisoners;

	private static readonly IntPtr NativeFieldInfoPtr__availableBPrisoners;

	private static readonly IntPtr NativeFieldInfoPtr__availableCPrisoners;

	private static readonly IntPtr NativeFieldInfoPtr__availableDPrisoners;

	private static readonly IntPtr NativeFieldInfoPtr__allPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__allBodies;

	private static readonly IntPtr NativeFieldInfoPtr_OnPrisonersGenerated;

	/// <summary>
	/// Method handles bound by token in the static constructor. Among NPCManager's own members,
	/// only InitSingleton resolves its handle through a virtual lookup before invoking. The others
	/// pass their handle straight to il2cpp_runtime_invoke, with IntPtr.Zero as the instance for
	/// static ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FinalBossPrefab_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MiniBossPrefab_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockAPrisoners_Public_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockAPrisoners_Private_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockBPrisoners_Public_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockBPrisoners_Private_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockCPrisoners_Public_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockCPrisoners_Private_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockDPrisoners_Public_get_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockDPrisoners_Private_set_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockExecutionPrisoner_Public_get_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockExecutionPrisoner_Public_set_Void_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllPrisonersAmount_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPrisonerToKill_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllBodies_Public_Static_get_List_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllPrefabs_Public_Static_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrisonersAmount_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEmptyCells_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoughtCellsAmount_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AvailableAmount_Private_Int32_Dictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMarkersMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonersManagers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewAvailableDictionary_Private_Dictionary_2_Int32_Boolean_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisoners_Public_List_1_PrisonerInfo_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisoner_Public_PrisonerInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailablePrisoners_Public_List_1_PrisonerInfo_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailablePrisoner_Public_PrisonerInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAvailablePrisoner_Private_PrisonerInfo_Dictionary_2_Int32_Boolean_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonersAvailable_Public_Void_List_1_PrisonerInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonerAvailable_Public_Void_PrisonerInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonerAvailable_Private_Void_PrisonerInfo_List_1_PrisonerInfo_Dictionary_2_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmptyCell_Public_PrisonerCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBPrisoners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExecutionPrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisoners_Public_List_1_GameObject_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisoner_Public_GameObject_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisonersWithPrefabs_Public_List_1_GameObject_List_1_PrisonerInfo_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisonerWithPrefab_Public_GameObject_PrisonerInfo_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Private_Void_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlendShape_Public_Static_Void_NPC_References_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorkshopDestinationDirectoryInfo_Private_Static_DirectoryInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExploreWorkshopContentToFindItem_Private_Static_String_String_DirectoryInfo_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubscribedItems_Private_Static_ArrayOf_PublishedFileId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisoners_Public_Void_List_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisoner_Public_Void_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Public_Void_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_List_1_PrisonerInfo_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the _finalBossPrefab field directly, so whatever
	/// that getter does on the native side takes effect. Its result is wrapped as NPC_References,
	/// or null when the getter returns IntPtr.Zero.
	/// </summary>
	public unsafe NPC_References FinalBossPrefab
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalBossPrefab_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as FinalBossPrefab but with the MiniBossPrefab getter handle; a zero
	/// pointer from the native getter becomes null.
	/// </summary>
	public unsafe NPC_References MiniBossPrefab
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiniBossPrefab_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
		}
	}

	/// <summary>
	/// Treats the one-byte native field as a bool. It is read as sbyte and compared with zero, and
	/// written as exactly 1 for true or 0 for false, so a 2 stored natively still reads as true.
	/// </summary>
	public unsafe bool EXECUTION_TEST
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EXECUTION_TEST)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EXECUTION_TEST)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter reads the byte unsigned, while the setter stores it through an sbyte cast. Both
	/// move the same eight bits, so setting 200 stores the bit pattern of -56 and the getter
	/// returns 200 again.
	/// </summary>
	public unsafe byte EXECUTION_TEST_MODEL
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EXECUTION_TEST_MODEL));
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EXECUTION_TEST_MODEL)) = (sbyte)value;
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as EXECUTION_TEST: non-zero reads as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool SPAWN_BY_DEFAULT
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPAWN_BY_DEFAULT)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPAWN_BY_DEFAULT)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Another one-byte bool field with the same read-as-non-zero and write-1-or-0 rule.
	/// </summary>
	public unsafe bool LETHAL_PERMISSION
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LETHAL_PERMISSION)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LETHAL_PERMISSION)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, skipping the native FinalBossPrefab getter. A
	/// read wraps the stored pointer or gives null for zero; a write goes through the GC write
	/// barrier.
	/// </summary>
	public unsafe NPC_References _finalBossPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalBossPrefab));
			return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalBossPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access like _finalBossPrefab, without running the native MiniBossPrefab getter.
	/// </summary>
	public unsafe NPC_References _miniBossPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniBossPrefab));
			return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniBossPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field, read again on every get. It is null until the native side stores an
	/// object there, and each get wraps that pointer in a new NPCManager wrapper. The setter writes
	/// the given wrapper's native pointer into the static slot.
	/// </summary>
	public static unsafe NPCManager Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new NPCManager(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a list of PrisonerCell. The returned wrapper refers to the live
	/// native list, so adding or removing items through it changes the native object's list, not a
	/// copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerCell> _blockBCells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockBCells));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerCell>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockBCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single PrisonerCell reference field, read as wrap-or-null and written through the GC write
	/// barrier.
	/// </summary>
	public unsafe PrisonerCell ExecutionCell
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutionCell));
			return (intPtr == IntPtr.Zero) ? null : new PrisonerCell(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutionCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Touches the native field named "&lt;BlockAPrisoners&gt;k__BackingField" directly, so unlike
	/// the BlockAPrisoners property further down it runs no native accessor. The B, C, D and
	/// execution-prisoner fields below work the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockAPrisonersBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockAPrisonersBackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockAPrisonersBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field named "&lt;BlockBPrisoners&gt;k__BackingField"; writes skip the
	/// native set_BlockBPrisoners method and go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockBPrisonersBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockBPrisonersBackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockBPrisonersBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockCPrisonersBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockCPrisonersBackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockCPrisonersBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockDPrisonersBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockDPrisonersBackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockDPrisonersBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single PrisonerInfo reference read from the field named
	/// "&lt;BlockExecutionPrisoner&gt;k__BackingField", bypassing the native BlockExecutionPrisoner
	/// getter and setter.
	/// </summary>
	public unsafe PrisonerInfo BlockExecutionPrisonerBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockExecutionPrisonerBackingField));
			return (intPtr == IntPtr.Zero) ? null : new PrisonerInfo(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockExecutionPrisonerBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One Dictionary&lt;int, bool&gt; field per block letter A to D, each read and written as a
	/// whole reference. A wrapper returned by the getter refers to the live native dictionary, so
	/// entries changed through it change the native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _availableAPrisoners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableAPrisoners));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableAPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _availableBPrisoners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableBPrisoners));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableBPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _availableCPrisoners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableCPrisoners));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableCPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _availableDPrisoners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableDPrisoners));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableDPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static getter. It passes IntPtr.Zero as the instance, so it needs no NPCManager wrapper, and
	/// decodes the boxed native int by reading four bytes at the unboxed address.
	/// </summary>
	public static unsafe int AllPrisonersAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239354, XrefRangeEnd = 239357)]
		get
		{
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPrisonersAmount_Public_Static_get_Int32_0, IntPtr.Zero, null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static bool getter, decoded from the unboxed byte: 0 gives false and any other value gives
	/// true.
	/// </summary>
	public static unsafe bool HasPrisonerToKill
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 239359, RefRangeEnd = 239361, XrefRangeStart = 239357, XrefRangeEnd = 239359)]
		get
		{
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPrisonerToKill_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Runs the native static getter, so unlike the instance property _allBodies it needs no
	/// NPCManager wrapper. The returned list is wrapped, or null when the getter returns
	/// IntPtr.Zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Material> AllBodies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239361, XrefRangeEnd = 239363)]
		get
		{
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllBodies_Public_Static_get_List_1_Material_0, IntPtr.Zero, null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Material>(intPtr);
		}
	}

	/// <summary>
	/// Instance list field read and written as a whole reference; the static AllPrefabs below
	/// reaches its list through a native getter instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _allPrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allPrefabs));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Material> _allBodies
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allBodies));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allBodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate slot read and written as one reference, with no add or remove here.
	/// Assigning replaces whatever was stored, so to keep existing handlers a caller must combine
	/// with the current value before setting.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnPrisonersGenerated
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPrisonersGenerated, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPrisonersGenerated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static getter like AllBodies, returning a wrapped List&lt;GameObject&gt;, or null when the
	/// native result is IntPtr.Zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<GameObject> AllPrefabs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239363, XrefRangeEnd = 239365)]
		get
		{
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPrefabs_Public_Static_get_List_1_GameObject_0, IntPtr.Zero, null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native NPCManager without allocating or constructing
	/// anything. The Instance getter relies on this to wrap the pointer it reads.
	/// </summary>
	public NPCManager(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCManager>.NativeClassPtr));

	/// <summary>
	/// The only NPCManager method here that is dispatched virtually.
	/// il2cpp_object_get_virtual_method picks the implementation for this object's actual native
	/// class, then that implementation is invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239352, XrefRangeEnd = 239354)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Both accessors run native methods, unlike BlockAPrisonersBackingField, which touches the
	/// field directly. The setter packs the list's native pointer into a one-slot argument array.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockAPrisoners
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockAPrisoners_Public_get_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockAPrisoners_Private_set_Void_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}
	}

	/// <summary>
	/// Same accessor pair for block B. Native getter and setter handles are used, so any native
	/// logic in them runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockBPrisoners
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockBPrisoners_Public_get_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockBPrisoners_Private_set_Void_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockCPrisoners
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockCPrisoners_Public_get_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockCPrisoners_Private_set_Void_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> BlockDPrisoners
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockDPrisoners_Public_get_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockDPrisoners_Private_set_Void_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}
	}

	/// <summary>
	/// Getter and setter call the native accessor methods for the single PrisonerInfo, rather than
	/// reading the backing field as BlockExecutionPrisonerBackingField does.
	/// </summary>
	public unsafe PrisonerInfo BlockExecutionPrisoner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockExecutionPrisoner_Public_get_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (intPtr == IntPtr.Zero) ? null : new PrisonerInfo(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockExecutionPrisoner_Public_set_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}
	}

	/// <summary>
	/// Static method with one string argument. The managed string is first copied into a new native
	/// string whose pointer fills the slot, and the boxed int result is read from its unboxed
	/// address.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 239419, RefRangeEnd = 239425, XrefRangeStart = 239365, XrefRangeEnd = 239419)]
	public static unsafe int PrisonersAmount(string block)
	{
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(block);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrisonersAmount_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static bool getter, invoked with no instance and decoded from one unboxed byte.
	/// </summary>
	public static unsafe bool HasEmptyCells
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 239438, RefRangeEnd = 239443, XrefRangeStart = 239425, XrefRangeEnd = 239438)]
		get
		{
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEmptyCells_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Static int getter, unboxed the same way as AllPrisonersAmount.
	/// </summary>
	public static unsafe int BoughtCellsAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239443, XrefRangeEnd = 239445)]
		get
		{
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoughtCellsAmount_Public_Static_get_Int32_0, IntPtr.Zero, null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes any Dictionary&lt;int, bool&gt; wrapper, such as one from the _available… properties
	/// or from NewAvailableDictionary. It passes the dictionary's native pointer as the only
	/// argument and returns the unboxed native int.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 239451, RefRangeEnd = 239455, XrefRangeStart = 239445, XrefRangeEnd = 239451)]
	public unsafe int AvailableAmount(Il2CppSystem.Collections.Generic.Dictionary<int, bool> dictionary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvailableAmount_Private_Int32_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Start on this object directly by handle, with no arguments and no virtual
	/// lookup; a native exception comes back as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239455, XrefRangeEnd = 239517)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// InitMarkersMap, SetReferences, CheckData, SaveData and SetPrisonersManagers all share this
	/// shape. Each takes no arguments, returns nothing and invokes its handle directly on this
	/// object, so its whole effect is on native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239541, RefRangeEnd = 239542, XrefRangeStart = 239517, XrefRangeEnd = 239541)]
	public unsafe void InitMarkersMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMarkersMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239542, XrefRangeEnd = 239555)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239555, XrefRangeEnd = 239570)]
	public unsafe void CheckData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Runs the native SaveData on this object; like the other void wrappers, the call only returns
	/// once the native method has finished.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 239636, RefRangeEnd = 239640, XrefRangeStart = 239570, XrefRangeEnd = 239636)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239667, RefRangeEnd = 239668, XrefRangeStart = 239640, XrefRangeEnd = 239667)]
	public unsafe void SetPrisonersManagers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrisonersManagers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Sends a prisoner list's native pointer and returns the native dictionary built from it,
	/// wrapped, or null for IntPtr.Zero. Because the wrapper refers to a native object, it can be
	/// assigned to one of the _available… properties or passed to AvailableAmount or
	/// FindAvailablePrisoner.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 239687, RefRangeEnd = 239695, XrefRangeStart = 239668, XrefRangeEnd = 239687)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> NewAvailableDictionary(Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewAvailableDictionary_Private_Dictionary_2_Int32_Boolean_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(intPtr);
	}

	/// <summary>
	/// block is converted to a native string before the call. Its default value is part of this
	/// signature, so a caller that omits the argument gets it filled in at compile time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239753, XrefRangeEnd = 239784)]
	public unsafe PrisonerInfo GetPrisoner(string block = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(block);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrisoner_Public_PrisonerInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new PrisonerInfo(intPtr);
	}

	/// <summary>
	/// Same call shape as GetPrisoner, with its own method handle; the returned PrisonerInfo is
	/// null when the native method returns IntPtr.Zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 239838, RefRangeEnd = 239841, XrefRangeStart = 239810, XrefRangeEnd = 239838)]
	public unsafe PrisonerInfo GetAvailablePrisoner(string block = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(block);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailablePrisoner_Public_PrisonerInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new PrisonerInfo(intPtr);
	}

	/// <summary>
	/// Uses a two-slot argument array: (2 × 8) / 8 = 2 in a 64-bit process. Slot 0 holds the
	/// dictionary and slot 1 the list, matching the native parameter order, so swapping them would
	/// give the native method objects of the wrong class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239847, RefRangeEnd = 239848, XrefRangeStart = 239841, XrefRangeEnd = 239847)]
	public unsafe PrisonerInfo FindAvailablePrisoner(Il2CppSystem.Collections.Generic.Dictionary<int, bool> dictionary, Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAvailablePrisoner_Private_PrisonerInfo_Dictionary_2_Int32_Boolean_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new PrisonerInfo(intPtr);
	}

	/// <summary>
	/// Returns the native PrisonerCell result wrapped, or null when the native method returns
	/// IntPtr.Zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239906, RefRangeEnd = 239907, XrefRangeStart = 239879, XrefRangeEnd = 239906)]
	public unsafe PrisonerCell GetEmptyCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmptyCell_Public_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new PrisonerCell(intPtr);
	}

	/// <summary>
	/// Parameterless void call into native code; its effects stay in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239970, RefRangeEnd = 239971, XrefRangeStart = 239907, XrefRangeEnd = 239970)]
	public unsafe void SetBPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Parameterless void call, invoked directly by handle on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239995, RefRangeEnd = 239997, XrefRangeStart = 239971, XrefRangeEnd = 239995)]
	public unsafe void SetExecutionPrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExecutionPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Sends a list of PrisonerInfo and returns the native List&lt;GameObject&gt; result, wrapped,
	/// or null for IntPtr.Zero.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 240019, RefRangeEnd = 240027, XrefRangeStart = 239997, XrefRangeEnd = 240019)]
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GeneratePrisoners(Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePrisoners_Public_List_1_GameObject_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
	}

	/// <summary>
	/// Single-prisoner form: one argument slot in, one GameObject wrapper or null out.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 240041, RefRangeEnd = 240050, XrefRangeStart = 240027, XrefRangeEnd = 240041)]
	public unsafe GameObject GeneratePrisoner(PrisonerInfo prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePrisoner_Public_GameObject_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
	}

	/// <summary>
	/// Slot 0 carries the prisoner list and slot 1 the prefab list. The native method receives both
	/// in that order and returns a GameObject list, wrapped, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240079, RefRangeEnd = 240080, XrefRangeStart = 240050, XrefRangeEnd = 240079)]
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GeneratePrisonersWithPrefabs(Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners, Il2CppSystem.Collections.Generic.List<GameObject> prefabs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefabs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePrisonersWithPrefabs_Public_List_1_GameObject_List_1_PrisonerInfo_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
	}

	/// <summary>
	/// Two-slot call with the prisoner first and the prefab second; the resulting GameObject is
	/// wrapped, or null for IntPtr.Zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240089, RefRangeEnd = 240090, XrefRangeStart = 240080, XrefRangeEnd = 240089)]
	public unsafe GameObject GeneratePrisonerWithPrefab(PrisonerInfo prisoner, GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePrisonerWithPrefab_Public_GameObject_PrisonerInfo_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
	}

	/// <summary>
	/// Mixes an object pointer and a string: slot 0 takes the GameObject's pointer, and slot 1
	/// takes a native string newly built from playerMaterialsID.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240134, RefRangeEnd = 240135, XrefRangeStart = 240090, XrefRangeEnd = 240134)]
	public unsafe void SetSkin(GameObject newbie, string playerMaterialsID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newbie);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerMaterialsID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkin_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The NPC_References pointer fills slot 0
	/// and a new native string fills slot 1.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 240182, RefRangeEnd = 240185, XrefRangeStart = 240135, XrefRangeEnd = 240182)]
	public static unsafe void SetBlendShape(NPC_References npc, string playerMaterialsID)
	{
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerMaterialsID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBlendShape_Public_Static_Void_NPC_References_String_0, IntPtr.Zero, (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Static call returning Il2CppSystem.IO.DirectoryInfo, the runtime's own class rather than
	/// System.IO.DirectoryInfo. That is the type ExploreWorkshopContentToFindItem expects as its
	/// second argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240201, RefRangeEnd = 240203, XrefRangeStart = 240185, XrefRangeEnd = 240201)]
	public static unsafe Il2CppSystem.IO.DirectoryInfo GetWorkshopDestinationDirectoryInfo()
	{
		IntPtr untypedPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorkshopDestinationDirectoryInfo_Private_Static_DirectoryInfo_0, IntPtr.Zero, null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IO.DirectoryInfo(intPtr);
	}

	/// <summary>
	/// Static call with four slots: (4 × 8) / 8 = 4 in a 64-bit process. Slot 0 holds id, slot 1
	/// the directory, slot 2 filePrefix and slot 3 fileExtension, and each string is copied into a
	/// new native string. The native string result is converted back into a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240210, RefRangeEnd = 240212, XrefRangeStart = 240203, XrefRangeEnd = 240210)]
	public static unsafe string ExploreWorkshopContentToFindItem(string id, Il2CppSystem.IO.DirectoryInfo workshopDirectoryInfo, string filePrefix, string fileExtension)
	{
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(4u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(workshopDirectoryInfo);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(filePrefix);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(fileExtension);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExploreWorkshopContentToFindItem_Private_Static_String_String_DirectoryInfo_String_String_0, IntPtr.Zero, (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static call returning an Il2CppStructArray of Steamworks PublishedFileId_t values. It is a
	/// view over the native array, or null when the native method returns IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240212, XrefRangeEnd = 240223)]
	public static unsafe Il2CppStructArray<PublishedFileId_t> GetSubscribedItems()
	{
		IntPtr untypedPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubscribedItems_Private_Static_ArrayOf_PublishedFileId_t_0, IntPtr.Zero, null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<PublishedFileId_t>(intPtr);
	}

	/// <summary>
	/// Copies url into a native string for slot 0 and passes the Material pointer in slot 1. It
	/// returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator; nothing here
	/// advances it, so a caller has to drive it through MoveNext.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240236, RefRangeEnd = 240237, XrefRangeStart = 240223, XrefRangeEnd = 240236)]
	public unsafe Il2CppSystem.Collections.IEnumerator OutputRoutine(string url, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Passes a whole prisoner list in one slot; the single-prisoner RemovePrisoner below uses its
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240237, XrefRangeEnd = 240241)]
	public unsafe void RemovePrisoners(Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrisoners_Public_Void_List_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240259, RefRangeEnd = 240261, XrefRangeStart = 240241, XrefRangeEnd = 240259)]
	public unsafe void RemovePrisoner(PrisonerInfo prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrisoner_Public_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// The two AddToList overloads map to separate native handles. C# picks this one for a single
	/// PrisonerInfo argument and the one below when a list comes first.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 240276, RefRangeEnd = 240279, XrefRangeStart = 240261, XrefRangeEnd = 240276)]
	public unsafe void AddToList(PrisonerInfo prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(1u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Public_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Two-slot form, with the target list in slot 0 and the prisoner in slot 1, invoked with its
	/// own handle so it never reaches the one-argument overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240279, XrefRangeEnd = 240312)]
	public unsafe void AddToList(Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners, PrisonerInfo prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[checked((int)(2u * (uint)sizeof(IntPtr))) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_List_1_PrisonerInfo_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Allocates a new native NPCManager with il2cpp_object_new, binds this wrapper to it, and then
	/// runs the native parameterless .ctor. A native exception from that .ctor is rethrown, so the
	/// new expression fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240312, XrefRangeEnd = 240315)]
	public unsafe NPCManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCManager>.NativeClassPtr))
	{
		IntPtr untypedPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Must store the class pointer before anything else: every field and method lookup below reads
	/// it, and so do the static constructors of LambdaCache and OutputRoutineIterator when they
	/// look up their nested classes.
	/// </summary>
	static NPCManager()
	{
		// Looks the class up by assembly file name, namespace and class name.
		Il2CppClassPointerStore<NPCManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCManager");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is set up by the time the static getters above read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCManager>.NativeClassPtr);
		NativeFieldInfoPtr_EXECUTION_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "EXECUTION_TEST");
		NativeFieldInfoPtr_EXECUTION_TEST_MODEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "EXECUTION_TEST_MODEL");
		NativeFieldInfoPtr_SPAWN_BY_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "SPAWN_BY_DEFAULT");
		NativeFieldInfoPtr_LETHAL_PERMISSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "LETHAL_PERMISSION");
		NativeFieldInfoPtr__finalBossPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_finalBossPrefab");
		NativeFieldInfoPtr__miniBossPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_miniBossPrefab");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__blockBCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_blockBCells");
		NativeFieldInfoPtr_ExecutionCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "ExecutionCell");
		// These field names, angle brackets included, must match the native names exactly, since
		// the lookup is by string.
		NativeFieldInfoPtr_BlockAPrisonersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<BlockAPrisoners>k__BackingField");
		NativeFieldInfoPtr_BlockBPrisonersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<BlockBPrisoners>k__BackingField");
		NativeFieldInfoPtr_BlockCPrisonersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<BlockCPrisoners>k__BackingField");
		NativeFieldInfoPtr_BlockDPrisonersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<BlockDPrisoners>k__BackingField");
		NativeFieldInfoPtr_BlockExecutionPrisonerBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "<BlockExecutionPrisoner>k__BackingField");
		NativeFieldInfoPtr__availableAPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_availableAPrisoners");
		NativeFieldInfoPtr__availableBPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_availableBPrisoners");
		NativeFieldInfoPtr__availableCPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_availableCPrisoners");
		NativeFieldInfoPtr__availableDPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_availableDPrisoners");
		NativeFieldInfoPtr__allPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_allPrefabs");
		NativeFieldInfoPtr__allBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "_allBodies");
		NativeFieldInfoPtr_OnPrisonersGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, "OnPrisonersGenerated");
		// Methods are bound by metadata token rather than by name, which keeps overloads apart,
		// such as the two AddToList handles and the two SetPrisonerAvailable handles bound below.
		NativeMethodInfoPtr_get_FinalBossPrefab_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_get_MiniBossPrefab_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673842);
		NativeMethodInfoPtr_get_BlockAPrisoners_Public_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673843);
		NativeMethodInfoPtr_set_BlockAPrisoners_Private_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673844);
		NativeMethodInfoPtr_get_BlockBPrisoners_Public_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673845);
		NativeMethodInfoPtr_set_BlockBPrisoners_Private_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673846);
		NativeMethodInfoPtr_get_BlockCPrisoners_Public_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673847);
		NativeMethodInfoPtr_set_BlockCPrisoners_Private_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673848);
		NativeMethodInfoPtr_get_BlockDPrisoners_Public_get_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673849);
		NativeMethodInfoPtr_set_BlockDPrisoners_Private_set_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673850);
		NativeMethodInfoPtr_get_BlockExecutionPrisoner_Public_get_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673851);
		NativeMethodInfoPtr_set_BlockExecutionPrisoner_Public_set_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673852);
		NativeMethodInfoPtr_get_AllPrisonersAmount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673853);
		NativeMethodInfoPtr_get_HasPrisonerToKill_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673854);
		NativeMethodInfoPtr_get_AllBodies_Public_Static_get_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673855);
		NativeMethodInfoPtr_get_AllPrefabs_Public_Static_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673856);
		NativeMethodInfoPtr_PrisonersAmount_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673857);
		NativeMethodInfoPtr_get_HasEmptyCells_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673858);
		NativeMethodInfoPtr_get_BoughtCellsAmount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673859);
		NativeMethodInfoPtr_AvailableAmount_Private_Int32_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673860);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673861);
		NativeMethodInfoPtr_InitMarkersMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673862);
		NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673863);
		NativeMethodInfoPtr_CheckData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673864);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673865);
		NativeMethodInfoPtr_SetPrisonersManagers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673866);
		NativeMethodInfoPtr_NewAvailableDictionary_Private_Dictionary_2_Int32_Boolean_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673867);
		NativeMethodInfoPtr_GetPrisoners_Public_List_1_PrisonerInfo_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673868);
		NativeMethodInfoPtr_GetPrisoner_Public_PrisonerInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673869);
		NativeMethodInfoPtr_GetAvailablePrisoners_Public_List_1_PrisonerInfo_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673870);
		NativeMethodInfoPtr_GetAvailablePrisoner_Public_PrisonerInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673871);
		NativeMethodInfoPtr_FindAvailablePrisoner_Private_PrisonerInfo_Dictionary_2_Int32_Boolean_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673872);
		NativeMethodInfoPtr_SetPrisonersAvailable_Public_Void_List_1_PrisonerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673873);
		NativeMethodInfoPtr_SetPrisonerAvailable_Public_Void_PrisonerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673874);
		NativeMethodInfoPtr_SetPrisonerAvailable_Private_Void_PrisonerInfo_List_1_PrisonerInfo_Dictionary_2_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673875);
		NativeMethodInfoPtr_GetEmptyCell_Public_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673876);
		NativeMethodInfoPtr_SetBPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673877);
		NativeMethodInfoPtr_SetExecutionPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673878);
		NativeMethodInfoPtr_GeneratePrisoners_Public_List_1_GameObject_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673879);
		NativeMethodInfoPtr_GeneratePrisoner_Public_GameObject_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673880);
		NativeMethodInfoPtr_GeneratePrisonersWithPrefabs_Public_List_1_GameObject_List_1_PrisonerInfo_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673881);
		NativeMethodInfoPtr_GeneratePrisonerWithPrefab_Public_GameObject_PrisonerInfo_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673882);
		NativeMethodInfoPtr_SetSkin_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673883);
		NativeMethodInfoPtr_SetBlendShape_Public_Static_Void_NPC_References_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673884);
		NativeMethodInfoPtr_GetWorkshopDestinationDirectoryInfo_Private_Static_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673885);
		NativeMethodInfoPtr_ExploreWorkshopContentToFindItem_Private_Static_String_String_DirectoryInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673886);
		NativeMethodInfoPtr_GetSubscribedItems_Private_Static_ArrayOf_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673887);
		NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673888);
		NativeMethodInfoPtr_RemovePrisoners_Public_Void_List_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673889);
		NativeMethodInfoPtr_RemovePrisoner_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673890);
		NativeMethodInfoPtr_AddToList_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673891);
		NativeMethodInfoPtr_AddToList_Private_Void_List_1_PrisonerInfo_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673892);
		// The parameterless .ctor handle is bound last. The NPCManager() constructor above invokes
		// it after allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCManager>.NativeClassPtr, 100673893);
	}
}
