/*
 * Wraps a native IL2CPP MonoBehaviour class, NightSwitch, and two of its nested classes so managed
 * code can reach their fields and methods. Each static constructor finds the native class and then
 * looks up its field handles by name and its method handles by metadata token, once per type.
 * Field properties read and write native object memory directly at the field's offset, and methods
 * forward through il2cpp_runtime_invoke and rethrow any native exception. Every wrapper holds only
 * a native pointer, so each getter that returns an object builds a new wrapper around the pointer
 * it reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class NightSwitch : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind Instance, filled in by the static constructor and
	/// used by both of its accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr__mainCameraVolume;

	private static readonly nint NativeFieldInfoPtr__fppCameraVolume;

	private static readonly nint NativeFieldInfoPtr__lerpDuration;

	private static readonly nint NativeFieldInfoPtr__emissives;

	private static readonly nint NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleNightMode_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LerpBlend_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NightSwitch()
	{
		// The class pointer is kept in the shared generic store, and the nested wrappers below
		// read it from there as the parent for their own lookups.
		Il2CppClassPointerStore<NightSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightSwitch");
		// Runs the native class initializer before any field is resolved, so static storage such
		// as Instance is set up before Instance reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__mainCameraVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "_mainCameraVolume");
		NativeFieldInfoPtr__fppCameraVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "_fppCameraVolume");
		NativeFieldInfoPtr__lerpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "_lerpDuration");
		NativeFieldInfoPtr__emissives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "_emissives");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, 100670026);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, 100670027);
		NativeMethodInfoPtr_ToggleNightMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, 100670028);
		NativeMethodInfoPtr_LerpBlend_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, 100670029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, 100670030);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; every getter that
	/// returns a NightSwitch goes through this path.
	/// </summary>
	public NightSwitch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187317, XrefRangeEnd = 187320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr))
	{
		// exc receives a native exception pointer, and a nonzero value is turned into a managed
		// throw on the next line; ret is ignored because the method returns nothing.
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr));
		}
	}

	public static unsafe NightSwitch Instance
	{
		get
		{
			IntPtr value;
			// The static value is copied into a local through its address, and a zero pointer is
			// returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A new wrapper is made on every read, so two reads of Instance give distinct managed
			// objects for the same native object, and reference equality between them means
			// nothing.
			return (value == IntPtr.Zero) ? null : new NightSwitch(value);
		}
		set
		{
			// Only the receiver side ever uses the NotNull conversion, while the value here goes
			// through the plain one, and the getter maps a stored zero back to null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PostProcessVolume _mainCameraVolume
	{
		get
		{
			// Reads a pointer at object base plus field offset: for an object at address P and an
			// offset of 0x18, the read is at P+0x18; the offset is fetched again on every access.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainCameraVolume));
			return (value == IntPtr.Zero) ? null : new PostProcessVolume(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainCameraVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PostProcessVolume _fppCameraVolume
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fppCameraVolume));
			return (value == IntPtr.Zero) ? null : new PostProcessVolume(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fppCameraVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field, so both accessors use raw memory at the offset and no write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe float _lerpDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDuration)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array itself, so element writes reach the native object,
	/// while replacing the whole array needs the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> _emissives
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emissives));
			return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Material>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emissives), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187292, XrefRangeEnd = 187294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// Checks the receiver before the lookup below, which uses the conversion without that
		// check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The virtual method lookup picks the override for the object's runtime class, so a
		// subclass override runs here, whereas Start calls its method handle directly.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Invoked without arguments, and a native exception is rethrown by the next line.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native nested class whose only wrapped constructor takes a Material.
	/// </summary>
	public class Emissive : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Material_0;

		static Emissive()
		{
			// The nested class is looked up under NightSwitch's class pointer, so that pointer has
			// to be set first.
			Il2CppClassPointerStore<Emissive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "Emissive");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Emissive>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emissive>.NativeClassPtr, 100670031);
		}

		public Emissive(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		public unsafe Emissive(Material material) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Emissive>.NativeClassPtr))
		{
			// The single argument goes in as a native object pointer in a one-slot stack array,
			// which the invoke reads as its argument list.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Emissive>.NativeClassPtr));
			}
		}
	}

	// Nested Types
	[ObfuscatedName("NightSwitch/<LerpBlend>d__8")]
	public sealed class _LerpBlend_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the fields of a native nested enumerator object: its int state, its current
		/// yielded object, its owning NightSwitch, and the floats target, timer and start value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		private static readonly nint NativeFieldInfoPtr__startValue_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _LerpBlend_d__8()
		{
			// The lookup uses the native nested name with angle brackets, which differs from this
			// managed class name.
			Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSwitch>.NativeClassPtr, "<LerpBlend>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, "target");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__startValue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, "<startValue>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, 100670032);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, 100670033);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, 100670034);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, 100670035);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, 100670036);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr, 100670037);
		}

		/// <summary>
		/// Only wraps an existing native pointer; no native object is created here.
		/// </summary>
		public _LerpBlend_d__8(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LerpBlend_d__8>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				// Current is resolved by virtual lookup on the object's own class, then invoked on
				// it.
				var il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				var ret = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var obj2 = ret;
				// The result comes back as a raw object pointer, and zero becomes null; anything
				// else is only a base Il2CppSystem.Object wrapper that callers must convert to the
				// concrete type.
				return (obj2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj2);
			}
		}

		/// <summary>
		/// Same as the generic Current above, but reached through the non-generic interface's
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				var il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				var ret = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var obj2 = ret;
				return (obj2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj2);
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Dispose is dispatched virtually like the other interface methods, and a native
			// exception is rethrown.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187273, XrefRangeEnd = 187292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Forwards to the native Reset through virtual lookup; whatever the native method does
			// or throws reaches the caller through the next line.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187256, XrefRangeEnd = 187273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var obj2 = ret;
			// The native bool comes back boxed, so the object is unboxed and its first byte read
			// as bool; under the IEnumerator contract true means Current holds a new item.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		public unsafe int __1__state
		{
			get
			{
				// Raw int read at the field offset; no barrier is needed on writes because the
				// field holds no reference.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored current object pointer directly, without going through the
				// Current getters' method call.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the write goes through the GC barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NightSwitch __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Builds a new NightSwitch wrapper around the owner pointer held by the
				// enumerator.
				return (value == IntPtr.Zero) ? null : new NightSwitch(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written as raw memory at its offset.
		/// </summary>
		public unsafe float target
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Float field accessed the same raw way, with no barrier.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field accessed like target and the timer: raw memory at its offset, no barrier.
		/// </summary>
		public unsafe float _startValue_5__3
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue_5__3));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue_5__3)) = value;
			}
		}
	}
}
