/*
 * Exposes a native game component and its coroutine enumerator to managed code by forwarding every
 * call into the IL2CPP runtime. Each static constructor first resolves the native class, then
 * caches field handles by name and method handles by metadata token. Every later member reads
 * those cached handles, so they must be filled before any use. Method wrappers invoke the native
 * method on the object's native pointer with no arguments, then raise any native exception in
 * managed code. Properties read and write native fields in place at the offset the runtime
 * reports, so the wrapper keeps no field values of its own.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances act as handles to a native object: the native pointer comes from the IntPtr
/// constructor, and every property and method works on the object behind that pointer.
/// </summary>
public class LargeScreenShot : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121427, XrefRangeEnd = 121465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		unsafe
		{
			// The returned pointer is discarded here; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The null argument array matches the parameterless native method. intPtr receives a
			// native exception object, or stays zero when the call succeeds, and the returned
			// pointer is unused for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LargeScreenShot.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked right after the call so a native failure surfaces as a managed exception in
			// the caller rather than being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121465, XrefRangeEnd = 121487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same invocation pattern as Start, using the Update handle cached by the static
			// constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LargeScreenShot.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121487, XrefRangeEnd = 121500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator take()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native method returns an enumerator object pointer, which this wrapper does not
			// advance itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LargeScreenShot.NativeMethodInfoPtr_take_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null rather than a wrapper around a null pointer. The wrapper
			// type is the Il2CppSystem IEnumerator brought in by the using directive, not the
			// System one.
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121500, XrefRangeEnd = 121503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LargeScreenShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the object allocated above; without
			// this step the native object would stay allocated but unconstructed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LargeScreenShot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static LargeScreenShot()
	{
		// The class lookup, by assembly, empty namespace and class name, must come first because
		// every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LargeScreenShot");
		// Runs the native class initializer so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		LargeScreenShot.NativeFieldInfoPtr_ScreenShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, "ScreenShot");
		LargeScreenShot.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, "rt");
		LargeScreenShot.NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, "res");
		LargeScreenShot.NativeFieldInfoPtr_res2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, "res2");
		// Methods are resolved by metadata token, not by name. The four tokens are consecutive and
		// follow the wrapper order: Start, Update, take, constructor.
		LargeScreenShot.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, 100663588);
		LargeScreenShot.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, 100663589);
		LargeScreenShot.NativeMethodInfoPtr_take_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, 100663590);
		LargeScreenShot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, 100663591);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor reaches the base through here after allocating.
	/// </summary>
	public LargeScreenShot(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and then a Type object, so
			// it depends on the static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr));
		}
	}

	public unsafe Texture2D ScreenShot
	{
		get
		{
			// The field address is the object's native pointer plus the runtime offset; for
			// example, an object at 0x1000 with an offset of 0x18 reads the slot at 0x1018.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_ScreenShot));
			// The slot holds a reference, so it is read as a pointer, and zero maps to null
			// instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_ScreenShot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture rt
	{
		get
		{
			// Same layout as ScreenShot, with the slot wrapped as a RenderTexture.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_rt));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int res
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_res));
			// An int holds no reference, so reads and writes touch the slot directly with no write
			// barrier.
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_res))) = value;
		}
	}

	public unsafe int res2
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_res2));
			// Same direct int access as res, at res2's own offset.
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot.NativeFieldInfoPtr_res2))) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by all instances; the offset itself is
	/// requested from the runtime on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScreenShot;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_res;

	private static readonly IntPtr NativeFieldInfoPtr_res2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_take_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator returned by take. Its only constructor takes a native pointer,
	/// so instances come from existing native objects.
	/// </summary>
	[ObfuscatedName("LargeScreenShot/<take>d__6")]
	public sealed class _take_d__6 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The handle is first resolved against the object's runtime class with
				// il2cpp_object_get_virtual_method, so the implementation that class actually
				// provides is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121409, XrefRangeEnd = 121422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LargeScreenShot._take_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result is a boxed bool; unboxing yields a pointer to the value, which
				// is read directly. True means the enumerator advanced to a new Current, and false
				// means it finished.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// Both Current properties resolve different interface handles but wrap the
					// result the same way, with zero becoming null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121422, XrefRangeEnd = 121427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Forwarded through virtual dispatch in the same way as Dispose.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}
		}

		static _take_d__6()
		{
			// The nested type is found inside the outer class, so the outer class pointer in
			// Il2CppClassPointerStore must already be set when this runs.
			Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LargeScreenShot>.NativeClassPtr, "<take>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr);
			// The state slot holds an int and the current slot holds an object reference; both are
			// found by native name.
			LargeScreenShot._take_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, "<>1__state");
			LargeScreenShot._take_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, "<>2__current");
			// The tokens continue the outer class sequence, starting right after its constructor
			// token.
			LargeScreenShot._take_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, 100663592);
			LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, 100663593);
			LargeScreenShot._take_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, 100663594);
			LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, 100663595);
			LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, 100663596);
			LargeScreenShot._take_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr, 100663597);
		}

		public _take_d__6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LargeScreenShot._take_d__6>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state slot directly; the meaning of its values is defined by the
				// native MoveNext.
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot._take_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot._take_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot._take_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the outer reference fields, storing current goes through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LargeScreenShot._take_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor and used by every state and current access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
