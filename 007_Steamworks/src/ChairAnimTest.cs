/*
 * Exposes a Unity component holding a chair animator, a prisoner animator, head and helmet
 * transforms, position and rotation offsets, a skinned mesh and a snap flag, as a managed wrapper
 * over a native IL2CPP object. The static constructors resolve the native classes, field
 * descriptors and method descriptors once, before any member is used. Every property then reads or
 * writes raw memory at the object's address plus a field offset. Every method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception. SetRandom
 * returns an enumerator, and the nested class wraps the native enumerator type named after
 * SetRandom.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle for one native instance; the data lives in the native object, so two wrappers
/// around the same pointer read and write the same fields.
/// </summary>
public class ChairAnimTest : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the __4__this getter below uses it to rebuild the owning component from a stored pointer.
	/// </summary>
	public ChairAnimTest(IntPtr value) : base(value) { }

	/// <summary>
	/// Wraps the native enumerator whose type name refers to SetRandom, exposing its integer state,
	/// the value it last produced and a reference back to the owning ChairAnimTest.
	/// </summary>
	[ObfuscatedName("ChairAnimTest/<SetRandom>d__13")]
	public sealed class _SetRandom_d__13 : Il2CppSystem.Object
	{

		/// <summary>
		/// Resolves the nested type from the outer class pointer, so
		/// Il2CppClassPointerStore&lt;ChairAnimTest&gt; must already hold a valid class before this
		/// runs.
		/// </summary>
		static _SetRandom_d__13() {
			Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "<SetRandom>d__13");
			// Runs the native class initializer before any field or method descriptor from this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr);
			// Field descriptors are found by their native names; the properties below turn each
			// one into a byte offset on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, "<>4__this");
			// Method descriptors are looked up by metadata token rather than by name; each token
			// must match the native method the wrapper member expects.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, 100668717);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, 100668718);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, 100668719);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, 100668720);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, 100668721);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr, 100668722);
		}

		public _SetRandom_d__13(IntPtr value) : base(value) { }

		/// <summary>
		/// Descriptor for the integer state field read and written by __1__state.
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
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached native class pointer into a runtime Type object; the
				// attribute marks this accessor as obsolete.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChairAnimTest._SetRandom_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly at object address plus field offset; no write barrier
		/// is needed because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Value the enumerator last produced; it is stored as a reference, so reads wrap a pointer
		/// and writes go through the garbage collector's barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; otherwise each read builds a new wrapper, so two
				// reads give two distinct managed objects over the same native object.
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Object(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ChairAnimTest instance this enumerator belongs to, rebuilt through the IntPtr
		/// constructor on each read.
		/// </summary>
		public unsafe ChairAnimTest __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				return (objectPtr != IntPtr.Zero) ? new ChairAnimTest(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the override of Dispose on the actual native object, then invokes it with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			// Passing null as the argument array matches the method's empty parameter list; any
			// native exception lands in the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChairAnimTest._SetRandom_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether another value is available.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177488, XrefRangeEnd = 177513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is read as a bool, so a native true comes back here as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic enumerator interface; it returns null when the native
		/// getter yields a zero pointer, otherwise a fresh wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object ex
		{
			[CallerCount(7)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves and invokes the native Reset override; whatever it does or throws is passed
		/// through unchanged.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177513, XrefRangeEnd = 177518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current value through the non-generic enumerator interface, wrapped the same way as ex.
		/// </summary>
		public unsafe Il2CppSystem.Object ey
		{
			[CallerCount(7)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
	}

	/// <summary>
	/// Finds the native class by assembly "Assembly-CSharp.dll", an empty namespace and the class
	/// name, then caches it for every member below.
	/// </summary>
	static ChairAnimTest()
	{
		Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChairAnimTest");
		// Initializing the class before looking up its fields and methods makes sure its native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr);
		// Field lookups use the native field names; each descriptor is used by the property of the
		// same name to compute an offset.
		NativeFieldInfoPtr__chairAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_chairAnimator");
		NativeFieldInfoPtr__prisonerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_prisonerAnimator");
		NativeFieldInfoPtr__headTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_headTop");
		NativeFieldInfoPtr__helmet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_helmet");
		NativeFieldInfoPtr__posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_posOffset");
		NativeFieldInfoPtr__rotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_rotOffset");
		NativeFieldInfoPtr__mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "_mesh");
		NativeFieldInfoPtr_snap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, "snap");
		// Each method descriptor is resolved once by token and reused by the wrapper method of
		// matching name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668710);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668711);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_Snap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr_StopElectrocution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr_SetRandom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr, 100668716);
	}

	/// <summary>
	/// Cached descriptor for the animator field; the offset is fetched from it on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__chairAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__prisonerAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__headTop;

	private static readonly IntPtr NativeFieldInfoPtr__helmet;

	private static readonly IntPtr NativeFieldInfoPtr__posOffset;

	private static readonly IntPtr NativeFieldInfoPtr__rotOffset;

	private static readonly IntPtr NativeFieldInfoPtr__mesh;

	private static readonly IntPtr NativeFieldInfoPtr_snap;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Snap_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopElectrocution_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandom_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer or returns null for zero, and the
	/// setter stores through a write barrier.
	/// </summary>
	public unsafe Animator _chairAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__chairAnimator);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Animator(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__chairAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _chairAnimator, for the second animator.
	/// </summary>
	public unsafe Animator _prisonerAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__prisonerAnimator);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Animator(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__prisonerAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in the native object, accessed the same way as the animators.
	/// </summary>
	public unsafe Transform _headTop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__headTop);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__headTop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, read and written like _headTop.
	/// </summary>
	public unsafe Transform _helmet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__helmet);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__helmet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied in and out by value, so changing a component of the returned vector leaves
	/// the field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 _posOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__posOffset);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			// Writes the struct straight into native memory; no barrier is needed because a
			// Vector3 holds only floats.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__posOffset);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written by value like _posOffset; changing x on a copy has no effect until the
	/// vector is set again.
	/// </summary>
	public unsafe Vector3 _rotOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__rotOffset);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__rotOffset);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Renderer reference: null for a zero pointer, otherwise a new wrapper each read; writes go
	/// through the barrier.
	/// </summary>
	public unsafe SkinnedMeshRenderer _mesh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__mesh);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new SkinnedMeshRenderer(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr__mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place at the cached offset.
	/// </summary>
	public unsafe bool snap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr_snap);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairAnimTest.NativeFieldInfoPtr_snap);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unity calls Start on an enabled component before its first Update; this forwards straight to
	/// the native method without a virtual lookup, unlike the enumerator's methods.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177518, XrefRangeEnd = 177524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChairAnimTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called by Unity once per frame; the work happens in the native implementation.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177524, XrefRangeEnd = 177540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChairAnimTest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity runs LateUpdate after every Update in the same frame, so anything set in Update is
	/// already in place here.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177540, XrefRangeEnd = 177555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChairAnimTest.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(1)]
	public unsafe void StopElectrocution()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChairAnimTest.NativeMethodInfoPtr_StopElectrocution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null if
	/// the native call returned a zero pointer.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 177568, RefRangeEnd = 177570, XrefRangeStart = 177555, XrefRangeEnd = 177568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetRandom()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChairAnimTest.NativeMethodInfoPtr_SetRandom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor first, then runs the native
	/// constructor on it; the invoke needs that pointer, so the order cannot be swapped.
	/// </summary>
	[CallerCount(1)]
	public unsafe ChairAnimTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChairAnimTest>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChairAnimTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
