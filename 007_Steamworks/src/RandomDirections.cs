/*
 * Wraps a native IL2CPP object of class RandomDirections so managed code can read and write its
 * fields and call its methods. The static constructor runs first and resolves a class pointer plus
 * one field handle per field and one method handle per method; every accessor and method uses
 * these shared static handles. Field accessors add the field's offset to the object's native
 * address and read or write memory there directly. Methods forward the call to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested class wraps
 * objects of the native nested type "<TransformVectors>d__8" in the same way.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no field data of its own: every property below reads or writes the native object's memory,
/// so two wrappers around the same pointer see the same values.
/// </summary>
public class RandomDirections : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; the accessors pass them to
	/// il2cpp_field_get_offset to get the byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeFieldInfoPtr__angleRange;

	private static readonly IntPtr NativeFieldInfoPtr__angleRangeCurve;

	private static readonly IntPtr NativeFieldInfoPtr__timestampRange;

	private static readonly IntPtr NativeFieldInfoPtr__agent;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_rotatedDirection;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarding methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformVectors_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr));

	public Transform _target
	{
		get
		{
			unsafe
			{
				// Reads the reference stored at object address plus field offset. A zero pointer
				// becomes null; otherwise each read builds a new Transform wrapper around the same
				// native object.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// raw store, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float _angleRange
	{
		get
		{
			unsafe
			{
				// A float holds no object reference, so it is read straight from native memory
				// with a pointer cast.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleRange));
			}
		}
		set
		{
			// Plain store with no write barrier, which is enough because the field holds no
			// reference.
			unsafe
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleRange)) = value;
			}
		}
	}

	public AnimationCurve _angleRangeCurve
	{
		get
		{
			unsafe
			{
				// Same pattern as _target: zero maps to null, anything else is wrapped in a fresh
				// AnimationCurve.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleRangeCurve));
				return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier needed here too, since the field stores a reference to another
				// native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleRangeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public MinMaxFloat _timestampRange
	{
		get
		{
			unsafe
			{
				// Copies the whole struct out of native memory, so MinMaxFloat's managed layout
				// must match the native field byte for byte.
				return *(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestampRange));
			}
		}
		set
		{
			// Overwrites the full struct in place; a partial update means reading, changing and
			// writing back the whole value.
			unsafe
			{
				*(MinMaxFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestampRange)) = value;
			}
		}
	}

	public UnityEngine.AI.NavMeshAgent _agent
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agent));
				// Returns null when the native field is zero; otherwise a new NavMeshAgent
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : new UnityEngine.AI.NavMeshAgent(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Vector3 direction
	{
		get
		{
			unsafe
			{
				// Returns a copy of the Vector3. Changing the returned value, for example setting
				// its x to 1, leaves the native field unchanged until the whole vector is assigned
				// back through the setter.
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			}
		}
		set
		{
			// Writes the three floats of the vector directly into the native field.
			unsafe
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}
	}

	public Vector3 rotatedDirection
	{
		get
		{
			unsafe
			{
				// Read the same way as direction: the caller gets a copy, not a reference into
				// native memory.
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotatedDirection));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotatedDirection)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177670, XrefRangeEnd = 177672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception before control
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 177685, RefRangeEnd = 177687, XrefRangeStart = 177672, XrefRangeEnd = 177685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransformVectors()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke returns the native object the method produced as a raw pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformVectors_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero maps to null; otherwise the pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177687, XrefRangeEnd = 177693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments and the same exception handling as
		// Start.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177693, XrefRangeEnd = 177715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmos()
	{
		// Forwards to the native OnDrawGizmos the same way.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native constructor, because that invoke
	/// needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177715, XrefRangeEnd = 177718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RandomDirections()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the freshly allocated object; its exceptions are rethrown
		// by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any accessor or method runs, since all of them read the handles set here;
	/// C# runs it before the first use of a static member or the first instance construction.
	/// </summary>
	static RandomDirections()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<RandomDirections>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomDirections");
		// Runs the native class's own static initialization before any field or method of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr);
		// The strings passed here must match the native field names exactly; the properties above
		// depend on these handles.
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__angleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "_angleRange");
		NativeFieldInfoPtr__angleRangeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "_angleRangeCurve");
		NativeFieldInfoPtr__timestampRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "_timestampRange");
		NativeFieldInfoPtr__agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "_agent");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_rotatedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "rotatedDirection");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, 100668731);
		NativeMethodInfoPtr_TransformVectors_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, 100668732);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, 100668733);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, 100668734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, 100668735);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the getters
	/// that return RandomDirections values use this path.
	/// </summary>
	public RandomDirections(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Wraps objects of the native nested type "&lt;TransformVectors&gt;d__8", which have a state
	/// integer, a current value and a reference back to a RandomDirections.
	/// </summary>
	[ObfuscatedName("RandomDirections/<TransformVectors>d__8")]
	public sealed class _TransformVectors_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, set in its static constructor.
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

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr));

		public int __1__state
		{
			get
			{
				unsafe
				{
					// Reads the int state field straight from native memory.
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Returns null for a zero pointer; otherwise the value is wrapped as a plain
					// Il2CppSystem.Object.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public RandomDirections __4__this
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Rebuilds a RandomDirections wrapper around the stored pointer through the
					// IntPtr constructor.
					return (intPtr == IntPtr.Zero) ? null : new RandomDirections(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			// Looks up the override on the object's actual native class with
			// il2cpp_object_get_virtual_method before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177623, XrefRangeEnd = 177665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Resolves MoveNext virtually and invokes it; the result comes back as a boxed native
			// bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					// Resolves the generic Current getter virtually and invokes it with no
					// arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177665, XrefRangeEnd = 177670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// Resolves Reset on the object's actual class before invoking it, like Dispose.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					// Resolves the non-generic Current getter the same way; a zero result becomes
					// null on the next lines.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}
		}

		static _TransformVectors_d__8()
		{
			// Found by its native nested name under the outer class pointer, so RandomDirections'
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomDirections>.NativeClassPtr, "<TransformVectors>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, "<>4__this");
			// Tokens for the nested type's six methods, one handle each.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, 100668736);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, 100668737);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, 100668738);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, 100668739);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, 100668740);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransformVectors_d__8>.NativeClassPtr, 100668741);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without allocating one.
		/// </summary>
		public _TransformVectors_d__8(IntPtr A_0)
			: base(A_0)
		{
		}
	}
}
