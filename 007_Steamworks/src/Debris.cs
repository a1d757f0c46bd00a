/*
 * Gives managed code access to a native Unity component of class Debris, which holds a Transform,
 * three floats and an array of Rigidbody references. The static constructor runs once, before any
 * other member. It looks up the native class, a handle for each field by name and a handle for
 * each method by metadata token. Property accessors then read or write native memory at each
 * field's offset, and methods forward to the native runtime through il2cpp_runtime_invoke. The
 * nested class does the same for the iterator object that ShatterSequence returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance is a proxy around one pointer to a native object, and every member reaches the
/// component's data or code through that pointer.
/// </summary>
public class Debris : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178509, XrefRangeEnd = 178526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Its result is discarded; the same conversion runs again below to supply the instance
		// argument for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives any exception pointer from the native call; RaiseExceptionIfNecessary must
		// run straight after the invoke so a native failure surfaces here as a managed exception.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)Debris.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178526, XrefRangeEnd = 178539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShatterSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a pointer to an object rather than a value, so the raw IntPtr
		// is kept for wrapping below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)Debris.NativeMethodInfoPtr_ShatterSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes a managed null. Any other pointer is wrapped in a fresh
		// IEnumerator proxy over the same native iterator, so stepping it advances the native
		// sequence.
		return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Collections.IEnumerator)null) : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178539, XrefRangeEnd = 178542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debris() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debris>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)Debris.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Setup must finish before any accessor runs, since each one dereferences the handles stored
	/// here. il2cpp_runtime_class_init runs the native class's static initialisation before the
	/// field and method handles are fetched.
	/// </summary>
	static Debris()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string, that is,
		// by the bare class name.
		Il2CppClassPointerStore<Debris>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debris");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debris>.NativeClassPtr);
		Debris.NativeFieldInfoPtr_explosionCenterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris>.NativeClassPtr, "explosionCenterPosition");
		Debris.NativeFieldInfoPtr_explosionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris>.NativeClassPtr, "explosionRadius");
		Debris.NativeFieldInfoPtr_explosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris>.NativeClassPtr, "explosionForce");
		Debris.NativeFieldInfoPtr_timeToKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris>.NativeClassPtr, "timeToKinematic");
		Debris.NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris>.NativeClassPtr, "rigidbodies");
		// Methods are resolved by metadata token rather than by name. The three handles map to
		// Start, ShatterSequence and the constructor in the order their fields are named.
		Debris.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris>.NativeClassPtr, 100668869);
		Debris.NativeMethodInfoPtr_ShatterSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris>.NativeClassPtr, 100668870);
		Debris.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris>.NativeClassPtr, 100668871);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The __4__this
	/// getter below uses this to hand back its owner.
	/// </summary>
	public Debris(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are kept for the life of the process. Accessors ask the runtime for the byte
	/// offset on every read or write instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_explosionCenterPosition;

	private static readonly IntPtr NativeFieldInfoPtr_explosionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_explosionForce;

	private static readonly IntPtr NativeFieldInfoPtr_timeToKinematic;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

	/// <summary>
	/// Method handles are passed straight to il2cpp_runtime_invoke; they are not resolved
	/// virtually, unlike the nested class's methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShatterSequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle and then a Type object
			// describing the native class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debris>.NativeClassPtr));
		}
	}

	public unsafe Transform explosionCenterPosition
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset. For example,
			// with an offset of 24, a pointer-sized value is read from base+24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_explosionCenterPosition));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// A stored zero becomes null. Otherwise each read builds a new Transform wrapper, so
			// two reads give distinct managed objects for the same native Transform.
			return (num == (IntPtr)0) ? null : new Transform(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field, not a raw write, so the
			// garbage collector sees the new reference. The value uses the plain conversion rather
			// than the NotNull one used for the instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_explosionCenterPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float explosionRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_explosionRadius));
			// Plain floats are read straight from memory; nothing here checks range or sign.
			return *(float*)(void*)intPtr;
		}
		// The float is written in place with no write barrier, since it holds no reference the
		// collector must track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_explosionRadius)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as explosionRadius, at this field's own offset.
	/// </summary>
	public unsafe float explosionForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_explosionForce));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_explosionForce)) = value;
		}
	}

	/// <summary>
	/// Same direct float access again; the code places no limits on the value, so any float,
	/// including negative, is stored as given.
	/// </summary>
	public unsafe float timeToKinematic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_timeToKinematic));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_timeToKinematic)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Rigidbody> rigidbodies
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_rigidbodies));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// The wrapper refers to the native array itself, not a copy. Element writes through it
			// change the component's array, while replacing the whole array needs the setter
			// below.
			return (num == (IntPtr)0) ? null : new Il2CppReferenceArray<Rigidbody>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swapping the array reference goes through the same write barrier as the Transform
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debris.NativeFieldInfoPtr_rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native iterator object behind ShatterSequence. Its native fields hold an int
	/// state, the current value and a reference back to the owning Debris.
	/// </summary>
	[ObfuscatedName("Debris/<ShatterSequence>d__6")]
	public sealed class _ShatterSequence_d__6 : Il2CppSystem.Object
	{
		static _ShatterSequence_d__6()
		{
			// Resolved as a type nested under the Debris class pointer, so that pointer must
			// already be set by Debris's static constructor.
			Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debris>.NativeClassPtr, "<ShatterSequence>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr);
			Debris._ShatterSequence_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, "<>1__state");
			Debris._ShatterSequence_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, "<>2__current");
			Debris._ShatterSequence_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, "<>4__this");
			// Handles are fetched by token for the Int32 constructor, Dispose, MoveNext, the two
			// Current getters and Reset. No allocating wrapper constructor exists here, only the
			// pointer one below.
			Debris._ShatterSequence_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, 100668872);
			Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, 100668873);
			Debris._ShatterSequence_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, 100668874);
			Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, 100668875);
			Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, 100668876);
			Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr, 100668877);
		}

		/// <summary>
		/// Use this to wrap a native iterator pointer, for example one obtained from
		/// ShatterSequence's result.
		/// </summary>
		public _ShatterSequence_d__6(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is resolved against the object's actual class with
			// il2cpp_object_get_virtual_method before invoking. That way the class's own
			// implementation of the interface member runs, not whatever the stored handle points
			// to.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178472, XrefRangeEnd = 178504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debris._ShatterSequence_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// The native call returns its bool boxed as an object, so the result must be unboxed
			// before reading.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one byte-sized bool from the unboxed data. True means the iterator advanced
			// and Current is valid.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the current value is null; anything else is wrapped as a
				// plain Il2CppSystem.Object, which callers may need to cast to a concrete wrapper.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178504, XrefRangeEnd = 178509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatched virtually like the other interface methods; any exception from the native
			// Reset is rethrown by the next line.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debris._ShatterSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debris._ShatterSequence_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int read and written at the state field's offset, with no validation of the value
		/// written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris._ShatterSequence_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris._ShatterSequence_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris._ShatterSequence_d__6.NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				// Reads the stored current-value reference directly from the field, without
				// calling either Current getter.
				return (num == (IntPtr)0) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debris._ShatterSequence_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Debris __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Debris._ShatterSequence_d__6.NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				// Returns the owning component through Debris's pointer constructor, making a new
				// wrapper on each read.
				return (num == (IntPtr)0) ? null : new Debris(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Repointing the iterator at another Debris goes through the write barrier, like
				// every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debris._ShatterSequence_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
