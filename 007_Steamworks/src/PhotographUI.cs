/*
 * Gives managed code a typed handle on a native IL2CPP object of class PhotographUI from
 * Assembly-CSharp.dll, and on the enumerator object its PhotoCoroutine method returns. The static
 * constructor resolves the class pointer, field descriptors by name and method descriptors by
 * token into private static handles that every other member reads, so none of the members work
 * until those lookups have run. Methods forward to the native code through il2cpp_runtime_invoke
 * and then rethrow any native exception. Properties read or write native fields at offsets the
 * runtime reports. A wrapper holds only a pointer, so each reference read builds a fresh wrapper
 * around the same native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps one native PhotographUI instance by pointer; every member shown reads or writes that
/// native object rather than managed fields.
/// </summary>
public class PhotographUI : MonoBehaviour
{
	/// <summary>
	/// Field descriptors set once in the static constructor; each accessor passes one to
	/// il2cpp_field_get_offset to locate that field inside a given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__photoSound;
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr__flash;
	private static readonly nint NativeFieldInfoPtr__transitionTime;
	private static readonly nint NativeFieldInfoPtr__waitTimeShort;
	private static readonly nint NativeFieldInfoPtr__waitTimeLong;
	private static readonly nint NativeFieldInfoPtr__alphaMax;
	/// <summary>
	/// Method descriptors looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Photograph_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PhotoCoroutine_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object; the null argument array matches its empty parameter
	/// list.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260542, XrefRangeEnd = 260544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		// A native exception comes back through the exception out-parameter instead of unwinding,
		// and the next line turns a non-zero value into a managed throw; the result pointer goes
		// unused because the method returns void.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhotographUI.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Photograph method on this object with the same invoke-then-rethrow steps as
	/// Awake.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260544, XrefRangeEnd = 260548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Photograph()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhotographUI.NativeMethodInfoPtr_Photograph_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native PhotoCoroutine on this object and hands back its result as an IL2CPP
	/// IEnumerator wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 260561, RefRangeEnd = 260565, XrefRangeStart = 260548, XrefRangeEnd = 260561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PhotoCoroutine()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhotographUI.NativeMethodInfoPtr_PhotoCoroutine_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint returned = result;
		// A zero pointer means the native call returned null and maps to a managed null; any other
		// pointer is wrapped as a general IEnumerator.
		return (returned == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(returned);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, hands the pointer to the
	/// IntPtr constructor through the chained call, and only then runs the native instance
	/// constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260565, XrefRangeEnd = 260568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhotographUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr))
	{
		nint exception = default;
		nint* arguments = null;
		// The native constructor runs after allocation and wrapping, so it acts on the object this
		// wrapper already points to.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhotographUI.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static handle the other members
	/// depend on.
	/// </summary>
	static PhotographUI()
	{
		// The class pointer is stored first because every later lookup here, and the Il2CppType
		// property, reads it back from Il2CppClassPointerStore.
		UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhotographUI");
		// Initialises the native class before any descriptor or static value is read, so the
		// Instance accessor reads initialised static storage.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names of
		// the loaded class exactly.
		PhotographUI.NativeFieldInfoPtr__photoSound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "_photoSound");
		PhotographUI.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "Instance");
		PhotographUI.NativeFieldInfoPtr__flash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "_flash");
		PhotographUI.NativeFieldInfoPtr__transitionTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "_transitionTime");
		PhotographUI.NativeFieldInfoPtr__waitTimeShort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "_waitTimeShort");
		PhotographUI.NativeFieldInfoPtr__waitTimeLong = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "_waitTimeLong");
		PhotographUI.NativeFieldInfoPtr__alphaMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "_alphaMax");
		// Methods are found by numeric metadata token rather than by name, so these constants are
		// tied to the metadata of the loaded Assembly-CSharp.dll.
		PhotographUI.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, 100675905);
		PhotographUI.NativeMethodInfoPtr_Photograph_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, 100675906);
		PhotographUI.NativeMethodInfoPtr_PhotoCoroutine_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, 100675907);
		PhotographUI.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, 100675908);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating; the Instance and __4__this
	/// getters use it, and so does the parameterless constructor after allocation.
	/// </summary>
	public PhotographUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type for the native class from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native string field seen as a managed string: each get converts the native string, and each
	/// set builds a new native string from the managed value.
	/// </summary>
	public unsafe string _photoSound
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported byte offset; an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018, and that slot holds a
			// pointer to the native string.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__photoSound));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the garbage collector registers the new reference held by this object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__photoSound)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field, so it goes through the runtime's static storage instead of an object offset
	/// and needs no instance.
	/// </summary>
	public unsafe static PhotographUI Instance
	{
		get
		{
			IntPtr staticValue;
			// Copies the pointer held in the static field into the local.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PhotographUI.NativeFieldInfoPtr_Instance, (void*)(&staticValue));
			nint objectPointer = staticValue;
			// Each read wraps the pointer in a new PhotographUI, so two reads return distinct
			// managed wrapper objects for the same native instance.
			return (objectPointer == (nint)0) ? null : new PhotographUI(objectPointer);
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PhotographUI.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native UI Image, read by pointer and written through the GC write barrier
	/// like _photoSound.
	/// </summary>
	public unsafe UnityEngine.UI.Image _flash
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__flash));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means no Image is set and yields null; otherwise a new Image wrapper
			// is built on each read.
			return (objectPointer == (nint)0) ? null : new UnityEngine.UI.Image(objectPointer);
		}
		set
		{
			IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__flash)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields sit inline in the object, so the getter and setter move four bytes at the
	/// field's offset directly; no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float _transitionTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__transitionTime));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__transitionTime)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as _transitionTime, at this field's own offset.
	/// </summary>
	public unsafe float _waitTimeShort
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__waitTimeShort));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__waitTimeShort)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as _transitionTime, at this field's own offset.
	/// </summary>
	public unsafe float _waitTimeLong
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__waitTimeLong));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__waitTimeLong)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as _transitionTime, at this field's own offset.
	/// </summary>
	public unsafe float _alphaMax
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__alphaMax));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI.NativeFieldInfoPtr__alphaMax)) = value;
		}
	}

	/// <summary>
	/// Wraps the native class nested under PhotographUI that the attribute names. Its methods reach
	/// the IEnumerator and IDisposable members of that class, and its three fields hold an int, an
	/// object and a reference back to a PhotographUI.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("PhotographUI/<PhotoCoroutine>d__9")]
	public sealed class _PhotoCoroutine_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the nested class, set in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Interface method descriptors; each wrapper resolves its descriptor for the actual object
		/// through il2cpp_object_get_virtual_method before invoking it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose on this object through virtual dispatch and rethrows any
		/// native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			// il2cpp_object_get_virtual_method maps the declared descriptor to the implementation
			// for this object's runtime class, and that implementation is invoked with no
			// arguments.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native MoveNext once and returns the bool it reports.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260511, XrefRangeEnd = 260537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the result is unboxed and the bool
			// read from that address; a native exception has already been rethrown by then, so a
			// failed call never reaches this read.
			return *(bool*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The current value as seen through the generic IEnumerator of object, fetched through its
		/// own descriptor and dispatched virtually.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* arguments = null;
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				nint returned = result;
				// The value comes back typed only as Il2CppSystem.Object, whatever its native
				// class is.
				return (returned == (nint)0) ? null : new Il2CppSystem.Object(returned);
			}
		}

		/// <summary>
		/// Calls the native Reset through virtual dispatch; it takes and returns nothing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260537, XrefRangeEnd = 260542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The current value through the non-generic IEnumerator, fetched through a separate
		/// descriptor from the generic Current above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* arguments = null;
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				nint returned = result;
				// Zero maps to null; any other pointer gets a new Il2CppSystem.Object wrapper on
				// each read.
				return (returned == (nint)0) ? null : new Il2CppSystem.Object(returned);
			}
		}

		/// <summary>
		/// Resolves the nested class under the parent's class pointer, so it needs
		/// Il2CppClassPointerStore of PhotographUI to be set, which PhotographUI's static
		/// constructor does.
		/// </summary>
		static _PhotoCoroutine_d__9()
		{
			// The nested class is found by its native name inside PhotographUI rather than by
			// namespace and assembly.
			UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI>.NativeClassPtr, "<PhotoCoroutine>d__9");
			// The class is initialised before its field and method descriptors are looked up, in
			// the same order as the parent.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr);
			PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, "<>1__state");
			PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, "<>2__current");
			PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, "<>4__this");
			// These method descriptors are again keyed by metadata tokens of the loaded assembly.
			PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, 100675909);
			PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, 100675910);
			PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, 100675911);
			PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, 100675912);
			PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, 100675913);
			PhotographUI._PhotoCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr, 100675914);
		}

		/// <summary>
		/// Wraps a native object of the nested class that already exists, without allocating.
		/// </summary>
		public _PhotoCoroutine_d__9(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhotographUI._PhotoCoroutine_d__9>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written inline at its offset, with no write barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as Il2CppSystem.Object; reads wrap the stored pointer and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer yields null; otherwise a new general Object wrapper is built.
				return (objectPointer == (nint)0) ? null : new Il2CppSystem.Object(objectPointer);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PhotographUI held by the nested object; each read builds a new wrapper
		/// around it, and a zero pointer yields null.
		/// </summary>
		public unsafe PhotographUI __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return (objectPointer == (nint)0) ? null : new PhotographUI(objectPointer);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector registers the reference
				// back to the PhotographUI.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhotographUI._PhotoCoroutine_d__9.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
