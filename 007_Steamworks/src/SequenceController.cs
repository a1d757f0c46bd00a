/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy, so none of the behaviour
 * lives here. Each field property reads or writes the native object's memory at an offset looked
 * up by field name. Each method packs its arguments, calls il2cpp_runtime_invoke on a stored
 * method handle, and turns any native exception into a managed one. The static constructors must
 * run before anything else, because they fill the class pointer and the field and method handles
 * that every member uses. The nested class wraps the native iterator type nested under the
 * SequentialLoop name and exposes its enumerator members and three state fields in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances are built in one of two ways: the parameterless constructor allocates a fresh native
/// object, and the IntPtr constructor wraps one that already exists.
/// </summary>
public class SequenceController : MonoBehaviour
{
	/// <summary>
	/// The native class is found by its nested name under SequenceController's class pointer, so
	/// the outer class must be resolvable before this type's static constructor runs.
	/// </summary>
	[ObfuscatedName("SequenceController/<SequentialLoop>d__11")]
	public sealed class _SequentialLoop_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// The method is looked up with il2cpp_object_get_virtual_method on the live object, so the
		/// implementation of the object's actual native class runs. It takes no arguments, so a
		/// null argument array is passed and the returned pointer is ignored.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native exception comes back through exc rather than being thrown;
			// RaiseExceptionIfNecessary below rethrows it as a managed exception when it is set.
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194980L, XrefRangeEnd = 194997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, so it is unboxed to a pointer
			// and dereferenced rather than compared against zero.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; slot. A zero native pointer
		/// becomes null; otherwise every call builds a new wrapper, so two reads are not
		/// reference-equal even when they point at the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object ic
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194997L, XrefRangeEnd = 195002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same result shape as ic, but read through the non-generic IEnumerator.Current slot.
		/// </summary>
		public unsafe Il2CppSystem.Object ie
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor. Each property access asks for the
		/// field's offset again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr));

		/// <summary>
		/// The int is read and written straight at the object address plus the field offset. No
		/// write barrier is needed because the value holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the element the enumerator last produced. The getter turns a zero pointer into
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector sees the new reference. Passing null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller instance this enumerator belongs to. The getter wraps it as a
		/// SequenceController, or returns null when the stored pointer is zero.
		/// </summary>
		public unsafe SequenceController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new SequenceController(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer has to be stored and the class initialised before
		/// any field or method lookup, since every lookup takes that pointer.
		/// </summary>
		static _SequentialLoop_d__11()
		{
			Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "<SequentialLoop>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, "<>4__this");
			// Each method handle is resolved from a metadata token against this class, not by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, 100670704);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, 100670705);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, 100670706);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, 100670707);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, 100670708);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SequentialLoop_d__11>.NativeClassPtr, 100670709);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public _SequentialLoop_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by its static constructor and used by every
	/// property below to find the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__strangle;

	private static readonly IntPtr NativeFieldInfoPtr__shackle;

	private static readonly IntPtr NativeFieldInfoPtr__shoulderThrow;

	private static readonly IntPtr NativeFieldInfoPtr__slam;

	private static readonly IntPtr NativeFieldInfoPtr__index;

	/// <summary>
	/// Method handles for the outer class. The wrappers below pass them straight to
	/// il2cpp_runtime_invoke with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSequence_Private_Void_SequenceProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_SequentialLoop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequenceController>.NativeClassPtr));

	/// <summary>
	/// Reads the pointer stored in native field a and wraps it as an Animator. A zero pointer gives
	/// null.
	/// </summary>
	public unsafe Animator a
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier for the same reason as the reference setters in
			// the nested class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator b
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read and written raw at its offset, with no barrier because it is a value type.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	/// <summary>
	/// This and the next three profile properties share one pattern and differ only in which field
	/// handle supplies the offset.
	/// </summary>
	public unsafe SequenceProfile _strangle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strangle));
			return (intPtr != IntPtr.Zero) ? new SequenceProfile(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strangle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceProfile _shackle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shackle));
			return (intPtr != IntPtr.Zero) ? new SequenceProfile(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shackle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceProfile _shoulderThrow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoulderThrow));
			return (intPtr != IntPtr.Zero) ? new SequenceProfile(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoulderThrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceProfile _slam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slam));
			return (intPtr != IntPtr.Zero) ? new SequenceProfile(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single byte, so values range from 0 to 255.
	/// </summary>
	public unsafe byte _index
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)] = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 195002L, XrefRangeEnd = 195020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 195020L, XrefRangeEnd = 195026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The method handle is used directly, with no virtual lookup, and the call takes no
		// arguments, so ptr stays null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195091L, RefRangeEnd = 195092L, XrefRangeStart = 195026L, XrefRangeEnd = 195091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSequence(SequenceProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one slot on the stack, which the runtime reads as the pointer
		// to profile.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSequence_Private_Void_SequenceProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195105L, RefRangeEnd = 195106L, XrefRangeStart = 195092L, XrefRangeEnd = 195105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator SequentialLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SequentialLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe SequenceController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native parameterless constructor on the object that was just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceController()
	{
		// The class is looked up by assembly file name and type name with an empty namespace.
		// Every other static handle depends on this pointer.
		Il2CppClassPointerStore<SequenceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SequenceController");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceController>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "b");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__strangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "_strangle");
		NativeFieldInfoPtr__shackle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "_shackle");
		NativeFieldInfoPtr__shoulderThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "_shoulderThrow");
		NativeFieldInfoPtr__slam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "_slam");
		NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, "_index");
		// Method handles are resolved from metadata tokens, while the fields above are resolved by
		// name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, 100670699);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, 100670700);
		NativeMethodInfoPtr_StartSequence_Private_Void_SequenceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, 100670701);
		NativeMethodInfoPtr_SequentialLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, 100670702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceController>.NativeClassPtr, 100670703);
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor also goes through this path
	/// after it allocates.
	/// </summary>
	public SequenceController(IntPtr pointer)
		: base(pointer)
	{
	}
}
