public partial class AI_Behaviour : UnityEngine.MonoBehaviour
{
	public sealed partial class _CarveSequenceCoroutine_d__145 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native `&lt;&gt;1__state` field. The static constructor resolves it once,
		/// and the `__1__state` property adds the field offset it yields to this object's native
		/// address on every read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native `&lt;&gt;2__current` field, which holds the reference the native
		/// iterator last produced. The `__2__current` property reads and writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native `&lt;&gt;4__this` field, which holds the AI_Behaviour instance this
		/// iterator runs against.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native constructor that takes an Int32, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle to the native Dispose implementation, resolved by token alongside the other
		/// method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle to the native MoveNext, the method that advances the iterator one step and
		/// reports whether it can continue.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle to the native getter behind the generic `IEnumerator&lt;object&gt;.Current`.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle to the native Reset implementation of the non-generic IEnumerator.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle to the native getter behind the non-generic `IEnumerator.Current`. It is a
		/// separate method from the generic getter, so it needs its own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Builds a runtime Type from the class pointer the static constructor stored. The
		/// attribute steers callers toward `Il2CppType.Of&lt;T&gt;()`.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr));

		/// <summary>
		/// Exposes the native state integer as a C# property. Both accessors compute the address
		/// from scratch each time, so nothing is cached on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The native object's address plus the offset the runtime reports for the state
				// field. `Il2CppObjectBaseToPtrNotNull` requires this wrapper to point at a native
				// object before any arithmetic is done.
				nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._CarveSequenceCoroutine_d__145.NativeFieldInfoPtr___1__state));
				// Reads four bytes straight from native memory. The result is the live value, not
				// a snapshot taken when the wrapper was built.
				return *(int*)(void*)intPtr;
			}
			// Stores the int directly at the field address. An int holds no object reference, so
			// the garbage collector needs no write barrier here, unlike the reference-typed
			// properties below.
			set
			{
				*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._CarveSequenceCoroutine_d__145.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native `&lt;&gt;2__current` reference. It is only as current as the last
		/// step the native iterator has taken.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Locates the reference slot inside the native object the same way the state
				// property does.
				nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._CarveSequenceCoroutine_d__145.NativeFieldInfoPtr___2__current));
				// Loads the raw native pointer stored in the slot.
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer means the slot holds no object. It is mapped to C# null instead
				// of wrapping an empty address.
				if (num == 0)
				{
					return null;
				}
				// Wraps the pointer in a new managed object on each read. Two reads of the same
				// value therefore give different wrapper instances, and reference equality between
				// them is false.
				return new Il2CppSystem.Object(num);
			}
			set
			{
				// Resolves this object's native address once, because the write-barrier call below
				// needs both the owning object and the slot address.
				nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer store, so
				// the garbage collector records the new reference held by this object. The value
				// is converted with the non-checking `Il2CppObjectBaseToPtr`, so assigning null is
				// accepted.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._CarveSequenceCoroutine_d__145.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Exposes the owning AI_Behaviour stored in the native iterator. Reads and writes follow
		/// the same pattern as `__2__current`.
		/// </summary>
		public unsafe AI_Behaviour __4__this
		{
			get
			{
				// Address of the `<>4__this` slot: the native object pointer plus the runtime
				// field offset.
				nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._CarveSequenceCoroutine_d__145.NativeFieldInfoPtr___4__this));
				// Raw native pointer to the AI_Behaviour object, or zero when none is set.
				nint num = *(nint*)(void*)intPtr;
				if (num == 0)
				{
					return null;
				}
				// Wraps the pointer as an AI_Behaviour, again as a new managed instance on every
				// read.
				return new AI_Behaviour(num);
			}
			set
			{
				// Resolves the owner pointer for the write-barrier call.
				nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Uses a barriered store, as `__2__current` does, so the reference to the
				// AI_Behaviour is visible to the collector.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._CarveSequenceCoroutine_d__145.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type. Every handle in this class depends on the
		/// class pointer set on its first line, so that assignment must stay first.
		/// </summary>
		static _CarveSequenceCoroutine_d__145()
		{
			// Finds the nested class by its exact runtime name under AI_Behaviour's class pointer.
			// The string has to match the native type name character for character, or the later
			// lookups have no class to search.
			UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<CarveSequenceCoroutine>d__145");
			// Initializes the class in the runtime before any field or method handle is fetched
			// from it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr);
			// Field handles are looked up by their runtime names, which include angle brackets
			// that a C# identifier cannot contain. This is why the C# properties use underscore
			// forms of those names.
			NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, "<>4__this");
			// Method handles for this class are looked up by metadata token rather than by name
			// and signature.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, 100667822);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, 100667823);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, 100667824);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, 100667825);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, 100667826);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._CarveSequenceCoroutine_d__145>.NativeClassPtr, 100667827);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer. No native object is created here, and
		/// the caller is responsible for passing a pointer to an instance of this class.
		/// </summary>
		public _CarveSequenceCoroutine_d__145(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same field layout and field accessors as the class above, for the UncarveSequenceCoroutine
	/// iterator. This class also adds wrappers that invoke the native IDisposable and IEnumerator
	/// members through their method handles.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AI_Behaviour/<UncarveSequenceCoroutine>d__148")]
	public sealed class _UncarveSequenceCoroutine_d__148 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to this class's own native state field. Offsets are resolved per class, so the
		/// previous class's handles cannot be reused here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native slot that holds the last yielded reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native slot that holds the owning AI_Behaviour.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native Int32 constructor, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle used by `System_IDisposable_Dispose` below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by `MoveNext` below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle used by the generic Current getter below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle used by `System_Collections_IEnumerator_Reset` below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by the non-generic Current getter below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Builds a runtime Type from this class's stored class pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr));

		/// <summary>
		/// Direct read and write of the native state integer, with no write barrier because it is a
		/// value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Native object pointer plus the runtime offset of the state field.
				nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native `&lt;&gt;2__current` reference. A zero pointer becomes null, and any other value
		/// gets a new wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeFieldInfoPtr___2__current));
				nint num = *(nint*)(void*)intPtr;
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
			set
			{
				// Owner pointer needed by the write-barrier store.
				nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Barriered store, so the collector tracks the reference this iterator now holds.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native reference to the owning AI_Behaviour, read and written like `__2__current`.
		/// </summary>
		public unsafe AI_Behaviour __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				if (num == 0)
				{
					return null;
				}
				return new AI_Behaviour(num);
			}
			set
			{
				// Owner pointer for the barriered store of the AI_Behaviour reference.
				nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Calls the native Dispose. The method is resolved on the object's actual class with
		/// `il2cpp_object_get_virtual_method`, so an override in the native class is the one that
		/// runs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is not used. The effect of this call is its requirement that
			// this wrapper refers to a native object before the invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Receives a pointer to any exception thrown by the native call. It stays zero when
			// the call succeeds.
			nint exc = default(nint);
			// Invokes the method with a null argument array, because Dispose takes no parameters.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
			// Rethrows a native exception as a managed one. Without this step, a failure inside
			// Dispose would go unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168587, XrefRangeEnd = 168601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The native call returns the bool boxed as a runtime object, so the result arrives as
			// a pointer rather than as the value itself.
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
			// The exception check runs before the unbox, so a failed call throws without ever
			// reading the returned pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool inside the box, and that address is
			// dereferenced. For example, a box holding true gives true, and the coroutine keeps
			// running.
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns what the native iterator last yielded, through its generic
		/// `IEnumerator&lt;object&gt;.Current` implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// Invokes the virtual getter with no arguments and receives an object pointer.
				nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				// A zero result means the iterator yielded null, or nothing has been yielded yet.
				// Either way, the getter returns C# null.
				if (ptr == 0)
				{
					return null;
				}
				// Wraps a non-zero result in a new managed object.
				return new Il2CppSystem.Object(num);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168601, XrefRangeEnd = 168620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Virtual dispatch with no arguments, as in Dispose.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic `IEnumerator.Current`. It goes through its own native method handle, but the
		/// null mapping is the same as in the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// Invokes the non-generic getter and receives an object pointer.
				nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._UncarveSequenceCoroutine_d__148.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				// A zero pointer maps to null, and any other pointer is wrapped below.
				if (ptr == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Same order as the first class: find the nested class, initialize it, then fetch the
		/// handles. Each handle read above depends on this having run.
		/// </summary>
		static _UncarveSequenceCoroutine_d__148()
		{
			// Exact runtime name of the nested iterator class under AI_Behaviour.
			UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<UncarveSequenceCoroutine>d__148");
			// The class must be initialized before the field and method lookups below.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr);
			// Resolves the three field handles by their runtime names.
			NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, "<>4__this");
			// Resolves the six method handles by metadata token, one token per member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, 100667828);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, 100667829);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, 100667830);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, 100667831);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, 100667832);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._UncarveSequenceCoroutine_d__148>.NativeClassPtr, 100667833);
		}

		/// <summary>
		/// Wraps an existing native pointer and creates no native object.
		/// </summary>
		public _UncarveSequenceCoroutine_d__148(nint pointer)
			: base(pointer)
		{
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("AI_Behaviour/<PrisonerRiotBehaviour>d__174")]
	public sealed partial class _PrisonerRiotBehaviour_d__174 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the state field of the PrisonerRiotBehaviour iterator. This class exposes the
		/// same native IDisposable and IEnumerator calls as the class above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native Dispose through virtual dispatch. A native exception is rethrown as managed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Looks up the override on the object's actual class and invokes it with no arguments.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._PrisonerRiotBehaviour_d__174.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the riot iterator by one step. It returns true while more steps remain.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168620, XrefRangeEnd = 168621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The result comes back as a boxed bool pointer.
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._PrisonerRiotBehaviour_d__174.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
			// Throws before unboxing if the native call failed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool. False means the sequence has finished.
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Last yielded object, or null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// Invokes the generic Current getter with no arguments.
				nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._PrisonerRiotBehaviour_d__174.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				// A zero pointer maps to null. Otherwise a new wrapper is returned.
				if (ptr == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Native Reset through virtual dispatch. A native exception surfaces as a managed throw.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168621, XrefRangeEnd = 168626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), AI_Behaviour._PrisonerRiotBehaviour_d__174.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)0, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the other classes, but these method handles are resolved by name and
		/// signature rather than by token.
		/// </summary>
		static _PrisonerRiotBehaviour_d__174()
		{
			// Finds the nested class by its exact runtime name under AI_Behaviour.
			UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<PrisonerRiotBehaviour>d__174");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr);
			// Resolves the field handles by their runtime names.
			NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, "<>4__this");
			// `GetIl2CppMethod` matches the method name, the return type name and each parameter
			// type name, with false marking the method as non-generic. These strings therefore
			// have to match the native member exactly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			// The zero-parameter members are looked up by name and return type only.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AI_Behaviour._PrisonerRiotBehaviour_d__174>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
		}

		/// <summary>
		/// Wraps an existing native object given by pointer.
		/// </summary>
		public _PrisonerRiotBehaviour_d__174(nint pointer) : base(pointer)
		{
		}
	}
}
