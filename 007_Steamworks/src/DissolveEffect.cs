/*
 * Wraps a native IL2CPP object of class DissolveEffect so managed code can create it and read or
 * write its fields. The static constructor resolves the class, field and method handles once.
 * Every later accessor relies on those handles: it adds a field offset to the object's native
 * address and reads or writes that memory. Reference fields are written through the GC write
 * barrier, and the static string field is converted between managed and IL2CPP strings on each
 * access. The nested class wraps the native enumerator object returned by ChangeEmissionOverTime
 * and forwards MoveNext, Current, Reset and Dispose to native code through virtual-method lookup
 * and runtime invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy that holds only a pointer to a native DissolveEffect. All field values live in
/// native memory, so two proxies built over the same pointer read and write the same values.
/// </summary>
[global::System.Serializable]
public class DissolveEffect : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor binds this proxy to it, and the native parameterless .ctor is run through
	/// runtime invoke. Allocation must come first so that `this` already has a native address when
	/// the constructor is invoked.
	/// </summary>
	[CallerCount(1)]
	public unsafe DissolveEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor resolved in the static
		// constructor takes no parameters; exc receives any native exception instead of letting it
		// unwind.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DissolveEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc stays zero unless the native call threw; when it is non-zero, this call turns it
		// into a managed exception, so a failed native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used, and fills every
	/// cached handle the accessors depend on. The class is looked up in "Assembly-CSharp.dll" with
	/// an empty namespace, so it must sit in the global namespace of that assembly.
	/// </summary>
	static DissolveEffect()
	{
		Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DissolveEffect");
		// Initialising the native class runs its static initialisation, so later reads of the
		// static field emissionProperty see initialised storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string here must match the
		// native field exactly.
		DissolveEffect.NativeFieldInfoPtr_dissolveShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, "dissolveShader");
		DissolveEffect.NativeFieldInfoPtr_dissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, "dissolveMaterial");
		DissolveEffect.NativeFieldInfoPtr_emissionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, "emissionDelay");
		DissolveEffect.NativeFieldInfoPtr_emissionIncreasinglySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, "emissionIncreasinglySpeed");
		DissolveEffect.NativeFieldInfoPtr_emissionProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, "emissionProperty");
		// Methods are looked up by metadata token rather than by name, so these tokens are tied to
		// the exact assembly that is loaded.
		DissolveEffect.NativeMethodInfoPtr_SetDissolveEffectMaterial_Public_Void_MeshRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, 100670872);
		DissolveEffect.NativeMethodInfoPtr_SetDissolveEffectShader_Public_Void_MeshRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, 100670873);
		DissolveEffect.NativeMethodInfoPtr_ChangeEmissionOverTime_Public_IEnumerator_MeshRenderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, 100670874);
		DissolveEffect.NativeMethodInfoPtr_SetEmissionValue_Public_Void_MeshRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, 100670875);
		DissolveEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, 100670876);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a native type handle and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field holding a Shader. The getter reads the pointer stored at the object
	/// address plus the field offset. For example, with the object at address A and offset 0x18, it
	/// dereferences A+0x18. A zero pointer gives null; any other value gives a new Shader proxy on
	/// every read.
	/// </summary>
	public unsafe Shader dissolveShader
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_dissolveShader);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			return stored == IntPtr.Zero ? null : new Shader(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
			// directly, lets the native garbage collector track the new reference. Unlike the
			// NotNull form used for the instance, Il2CppObjectBaseToPtr accepts null, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_dissolveShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as dissolveShader, but the stored pointer is wrapped as a
	/// Material.
	/// </summary>
	public unsafe Material dissolveMaterial
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_dissolveMaterial);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			return stored == IntPtr.Zero ? null : new Material(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_dissolveMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object. Because it is a value and not a reference, it is
	/// read and written directly at the offset, with no write barrier.
	/// </summary>
	public unsafe float emissionDelay
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_emissionDelay);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_emissionDelay);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Float stored inline like emissionDelay and accessed the same way.
	/// </summary>
	public unsafe float emissionIncreasinglySpeed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_emissionIncreasinglySpeed);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect.NativeFieldInfoPtr_emissionIncreasinglySpeed);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Static field held in the class's static storage, not in any instance, so every proxy shares
	/// one value. The getter copies the native string pointer into a local and converts it,
	/// producing a new managed string on each read. The setter first allocates an IL2CPP string
	/// from the managed value and then stores its pointer.
	/// </summary>
	public unsafe static string emissionProperty
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DissolveEffect.NativeFieldInfoPtr_emissionProperty, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DissolveEffect.NativeFieldInfoPtr_emissionProperty, (void*)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The getters, for
	/// example __4__this, use it to turn stored pointers into proxies.
	/// </summary>
	public DissolveEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached handle used only to query this field's offset; the offset is fetched again on each
	/// access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dissolveShader;

	private static readonly IntPtr NativeFieldInfoPtr_dissolveMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_emissionDelay;

	private static readonly IntPtr NativeFieldInfoPtr_emissionIncreasinglySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_emissionProperty;

	private static readonly IntPtr NativeMethodInfoPtr_SetDissolveEffectMaterial_Public_Void_MeshRenderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDissolveEffectShader_Public_Void_MeshRenderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEmissionOverTime_Public_IEnumerator_MeshRenderer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmissionValue_Public_Void_MeshRenderer_Single_0;

	/// <summary>
	/// Handle invoked by the parameterless constructor to run the native .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native enumerator object behind ChangeEmissionOverTime. Its fields hold an
	/// integer state, the current value, the owning DissolveEffect, the target renderer, the
	/// reverse flag and a float emission value. Each enumerator member forwards to the native
	/// implementation.
	/// </summary>
	[ObfuscatedName("DissolveEffect/<ChangeEmissionOverTime>d__7")]
	public sealed class _ChangeEmissionOverTime_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		/// class before invoking it. Any native exception is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native code returns the bool boxed; il2cpp_object_unbox yields a pointer to the value,
		/// which is dereferenced. If the native call threw, the exception is raised before any
		/// unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196736, XrefRangeEnd = 196744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Getter for the generic IEnumerator&lt;object&gt;.Current, resolved through its own
		/// handle. A zero result becomes null; otherwise a new Il2CppSystem.Object proxy is
		/// returned on each call.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation and passes any native exception through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196744, XrefRangeEnd = 196749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter for the non-generic IEnumerator.Current. It uses a separate handle from
		/// GenericCurrent but wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type by name under DissolveEffect's class pointer, so that pointer must
		/// already be resolved. It then initialises the type and caches its field and method
		/// handles.
		/// </summary>
		static _ChangeEmissionOverTime_d__7()
		{
			Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissolveEffect>.NativeClassPtr, "<ChangeEmissionOverTime>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr);
			// The angle-bracketed names are the native field names and must match them exactly.
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, "<>1__state");
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, "<>2__current");
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, "<>4__this");
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, "target");
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, "reverse");
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr__currentEmission_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, "<currentEmission>5__2");
			// Method handles here are found by metadata token, so, as with the outer class, they
			// are tied to the loaded assembly.
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, 100670877);
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, 100670878);
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, 100670879);
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, 100670880);
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, 100670881);
			DissolveEffect._ChangeEmissionOverTime_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr, 100670882);
		}

		public _ChangeEmissionOverTime_d__7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the outer Il2CppType, applied to the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DissolveEffect._ChangeEmissionOverTime_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state stored inline and read or written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps a nonzero pointer in a new proxy, and the setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___2__current);
				IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer to the owning DissolveEffect. It is wrapped with the pointer constructor, so
		/// reading it never runs the native DissolveEffect constructor.
		/// </summary>
		public unsafe DissolveEffect __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___4__this);
				IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
				return stored == IntPtr.Zero ? null : new DissolveEffect(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a MeshRenderer. It is read as a pointer and written through the
		/// write barrier, like the other reference fields.
		/// </summary>
		public unsafe MeshRenderer target
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr_target);
				IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
				return stored == IntPtr.Zero ? null : new MeshRenderer(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written through a bool pointer at the field offset, with no barrier because it
		/// is not a reference.
		/// </summary>
		public unsafe bool reverse
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr_reverse);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr_reverse);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Float stored inline and accessed directly at its offset.
		/// </summary>
		public unsafe float _currentEmission_5__2
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr__currentEmission_5__2);
				return *(float*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveEffect._ChangeEmissionOverTime_d__7.NativeFieldInfoPtr__currentEmission_5__2);
				*(float*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Field handles filled by the nested static constructor; each accessor uses its handle to
		/// query the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_reverse;

		private static readonly IntPtr NativeFieldInfoPtr__currentEmission_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles that Dispose, MoveNext, the two Current getters and Reset pass to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
