/*
 * Makes a CanteenDrugs object that lives in the IL2CPP runtime usable from managed code, with
 * every member forwarding to the native side. The static constructor must run first. It resolves
 * the class pointer, the field handles and the method handles that every accessor and call wrapper
 * reads later. Calls pass an argument array, invoke the native method, rethrow any native
 * exception, and then unbox a value result or wrap a reference result. Field properties read and
 * write the native object in place, at offsets taken from the field handles. Two nested proxies
 * reach native helper types: a holder with a QuestData test and a cached predicate, and the
 * enumerator returned by StartDancingCoroutine, whose fields can be read and set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story.Chapters.Canteen;

/// <summary>
/// Each instance holds only a pointer to a native object (base.Pointer), and all state lives on the
/// native side. Two proxies made from the same pointer therefore see the same data.
/// </summary>
public class CanteenDrugs : StoryChapter
{
	/// <summary>
	/// Gets the chapter key by calling the native getter. The value comes back boxed and is unboxed
	/// into EStoryChapter.
	/// </summary>
	public unsafe EStoryChapter Key
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is not kept. The invoke below passes base.Pointer as its target
			// instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// Receives a pointer to any exception the native call throws. It stays zero when the
			// call succeeds.
			IntPtr intPtr2 = default(IntPtr);
			// The method is looked up on the object's own runtime class through
			// il2cpp_object_get_virtual_method. An override in a native subclass is therefore the
			// one that runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used, so the unbox below never reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime hands value types back boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is read here as an EStoryChapter.
			return *(EStoryChapter*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs the chapter's native start logic through virtual lookup, the same way as Key, so the
	/// runtime class's override decides what happens. It takes no arguments and returns nothing,
	/// and native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314005, XrefRangeEnd = 314011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartChapter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native SetInfo directly through its stored method handle, without virtual lookup.
	/// It always runs the body resolved for this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314048, RefRangeEnd = 314049, XrefRangeStart = 314011, XrefRangeEnd = 314048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.NativeMethodInfoPtr_SetInfo_Private_Void_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Direct, non-virtual call to the native method of this name. It takes nothing and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314114, XrefRangeEnd = 314116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableCanteenIncydents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.NativeMethodInfoPtr_DisableCanteenIncydents_Private_Void_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native method and wraps the enumerator object it returns. Stepping that object
	/// goes through the native enumerator's own methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314116, XrefRangeEnd = 314129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartDancingCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.NativeMethodInfoPtr_StartDancingCoroutine_Private_IEnumerator_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. It maps to a managed null rather
		// than to a proxy around address zero.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new proxy is built on every call. Reference equality between the results of
			// separate calls does not show whether they share one native object.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result. Native exceptions surface as
	/// managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314129, XrefRangeEnd = 314139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInvestigationRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.NativeMethodInfoPtr_StartInvestigationRoutine_Private_Void_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object in three steps: il2cpp_object_new allocates it, the
	/// pointer constructor binds this proxy to it, and then the native parameterless constructor is
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314139, XrefRangeEnd = 314142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanteenDrugs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native constructor on the object just allocated. Without this step, its native
		// initialisation logic would not run.
		IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves every native handle that the members above use. The class pointer is set first
	/// because each field and method lookup below is made against it.
	/// </summary>
	static CanteenDrugs()
	{
		// Finds the class by assembly file, namespace and class name. Every later lookup in this
		// constructor uses the pointer stored here.
		Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Canteen", "CanteenDrugs");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr);
		// Field handles are looked up by their native names. The accessors use them only to get
		// byte offsets within the object.
		CanteenDrugs.NativeFieldInfoPtr__minLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, "_minLvl");
		CanteenDrugs.NativeFieldInfoPtr__druggedWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, "_druggedWaypoints");
		CanteenDrugs.NativeFieldInfoPtr__playersRespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, "_playersRespawnPoint");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match its method in the loaded assembly.
		CanteenDrugs.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679389);
		CanteenDrugs.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679390);
		CanteenDrugs.NativeMethodInfoPtr_SetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679391);
		CanteenDrugs.NativeMethodInfoPtr_CheckQuestList_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679392);
		CanteenDrugs.NativeMethodInfoPtr_CheckEntry_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679393);
		CanteenDrugs.NativeMethodInfoPtr_DisableCanteenIncydents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679394);
		CanteenDrugs.NativeMethodInfoPtr_StartDancingCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679395);
		CanteenDrugs.NativeMethodInfoPtr_StartInvestigationRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679396);
		CanteenDrugs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, 100679397);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor. The
	/// __4__this getter below uses it to wrap the owning object.
	/// </summary>
	public CanteenDrugs(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer resolved in the
	/// static constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to a type handle, then to a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native int field in place, at the object pointer plus the field's
	/// offset. Unlike the reference fields below, the setter stores the value directly, because no
	/// object reference is involved.
	/// </summary>
	public unsafe int _minLvl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs.NativeFieldInfoPtr__minLvl);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs.NativeFieldInfoPtr__minLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, with zero mapping
	/// to null. The setter stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage
	/// collector records the new reference.
	/// </summary>
	public unsafe WaypointManager _druggedWaypoints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs.NativeFieldInfoPtr__druggedWaypoints);
			// The field slot holds a pointer to the referenced object, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WaypointManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new WaypointManager proxy is made on each read.
				result = new WaypointManager(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes the owning object, the address of the slot and the new
			// value's pointer. Writing the pointer straight into memory would bypass the
			// collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs.NativeFieldInfoPtr__druggedWaypoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference, with the same read and write pattern as _druggedWaypoints: null
	/// on a zero slot and a barriered store on set.
	/// </summary>
	public unsafe Transform _playersRespawnPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs.NativeFieldInfoPtr__playersRespawnPoint);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs.NativeFieldInfoPtr__playersRespawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Because they are readonly statics, they
	/// cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__minLvl;

	private static readonly IntPtr NativeFieldInfoPtr__druggedWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr__playersRespawnPoint;

	/// <summary>
	/// Method handles for the call wrappers above, also set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckQuestList_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEntry_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCanteenIncydents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDancingCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInvestigationRoutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native type "&lt;&gt;c" nested under CanteenDrugs. It has one instance method,
	/// a test on a QuestData, and two static slots: one holds an instance of this type and the
	/// other a Predicate&lt;QuestData&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Story.Chapters.Canteen.CanteenDrugs/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and then runs its native constructor, in the same order
		/// as the outer class's constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.__c.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native test on one QuestData and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313956, XrefRangeEnd = 313959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckQuestList_b__7_0(QuestData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, because the runtime expects an array holding
			// one pointer per parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Exception slot, which stays zero unless the native call throws.
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(CanteenDrugs.__c.NativeMethodInfoPtr__CheckQuestList_b__7_0_Internal_Boolean_QuestData_0, (IntPtr)base.Pointer, (void**)intPtr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The bool result comes back boxed and is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Finds the nested type through the outer class's pointer, so it relies on that pointer
		/// being set. It then resolves the two static fields by name and the two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr);
			CanteenDrugs.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr, "<>9");
			CanteenDrugs.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr, "<>9__7_0");
			CanteenDrugs.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr, 100679399);
			CanteenDrugs.__c.NativeMethodInfoPtr__CheckQuestList_b__7_0_Internal_Boolean_QuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr, 100679400);
		}

		/// <summary>
		/// Binds a proxy to an existing native instance without running a native constructor. The
		/// __9 getter wraps the static instance through it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenDrugs.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static slot through il2cpp_field_static_get_value into a local pointer. Zero
		/// maps to null, and any other value becomes a new proxy.
		/// </summary>
		public static unsafe CanteenDrugs.__c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(CanteenDrugs.__c.NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = zero;
				CanteenDrugs.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanteenDrugs.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Passes the new value's native pointer to il2cpp_field_static_set_value for this
				// slot.
				IL2CPP.il2cpp_field_static_set_value(CanteenDrugs.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Predicate&lt;QuestData&gt;, read and written the same way as __9. Each
		/// read returns a new wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<QuestData> __9__7_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(CanteenDrugs.__c.NativeFieldInfoPtr___9__7_0, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Predicate<QuestData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<QuestData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CanteenDrugs.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckQuestList_b__7_0_Internal_Boolean_QuestData_0;
	}

	/// <summary>
	/// Proxy for the native enumerator "&lt;StartDancingCoroutine&gt;d__10" nested in CanteenDrugs.
	/// Its properties expose the native fields named state, current, this, prisoners and i, and its
	/// methods forward to the native enumerator calls.
	/// </summary>
	[ObfuscatedName("Story.Chapters.Canteen.CanteenDrugs/<StartDancingCoroutine>d__10")]
	public sealed class _StartDancingCoroutine_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose through virtual lookup on this object. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Steps the native enumerator once through virtual lookup and returns the bool it reports,
		/// unboxed. Read Current after this call to see the value produced by that step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313959, XrefRangeEnd = 314000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current through the generic interface slot. The result is wrapped as a plain
		/// Il2CppSystem.Object, or is null when the native getter returns null, so it exposes only
		/// Il2CppSystem.Object members until it is converted.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset through virtual lookup. It has no arguments and no result, and
		/// native exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314000, XrefRangeEnd = 314005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current through the non-generic interface slot. It uses the same lookup and null mapping
		/// as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), (IntPtr)base.Pointer, (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type under the outer class's pointer, then resolves five fields by name
		/// and six methods by token.
		/// </summary>
		static _StartDancingCoroutine_d__10()
		{
			Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanteenDrugs>.NativeClassPtr, "<StartDancingCoroutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr);
			CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, "<>1__state");
			CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, "<>2__current");
			CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, "<>4__this");
			CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr__prisoners_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, "<prisoners>5__2");
			CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, "<i>5__3");
			CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, 100679401);
			CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, 100679402);
			CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, 100679403);
			CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, 100679404);
			CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, 100679405);
			CanteenDrugs._StartDancingCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr, 100679406);
		}

		public _StartDancingCoroutine_d__10(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenDrugs._StartDancingCoroutine_d__10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Object field: wrapped on read, with zero mapping to null, and stored through the GC
		/// write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning CanteenDrugs object. The getter wraps it with the pointer constructor,
		/// so no native constructor runs.
		/// </summary>
		public unsafe CanteenDrugs __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CanteenDrugs result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanteenDrugs(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a List&lt;NPC_References&gt;. A new list proxy is built on each read, and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _prisoners_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr__prisoners_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<NPC_References> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr__prisoners_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field with the same in-place access as __1__state.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr__i_5__3);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenDrugs._StartDancingCoroutine_d__10.NativeFieldInfoPtr__i_5__3);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles whose offsets the accessors above use, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__prisoners_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the virtual-dispatch wrappers above. Each is passed to
		/// il2cpp_object_get_virtual_method before the invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
