/*
 * Exposes a managed wrapper for a native sponge object that lives in the IL2CPP runtime, so C#
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class first, then looks up field handles by name and method handles by token, and every
 * later call depends on those pointers. Each method checks that the wrapper has a native object,
 * forwards the call through il2cpp_runtime_invoke, and turns any native exception into a managed
 * throw. Field properties read and write native memory directly at offsets the runtime reports. A
 * nested wrapper gives the same access to the enumerator that ToggleAnimatorAfterThrow returns.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The wrapper holds only a native object pointer, passed up through the base constructor. All of
/// its state lives in native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class SpongeBase : CleaningItem {
    /// <summary>
    /// These handles identify native fields. They stay zero until the static constructor fills
    /// them, and the properties below pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startPositon;
	private static readonly System.IntPtr NativeFieldInfoPtr_startRotation;
	private static readonly System.IntPtr NativeFieldInfoPtr_isThrowed;
	/// <summary>
	/// These handles identify native methods and are looked up by metadata token in the static
	/// constructor. Only the members named Virtual are re-resolved against the object's runtime
	/// class before each call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Throw_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnThrowObject_Private_Void_ObjectToUse_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleAnimatorAfterThrow_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the virtual Awake against the object's actual native class, so an override in a
    /// native subclass runs instead of the base body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the call only serves to fail early when this wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // value starts at zero and the runtime writes a native exception pointer into it if the
        // invoked method throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        // Turns a non-zero exception pointer from the call into a managed exception, so native
        // failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211531, XrefRangeEnd = 211551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // OnEnable is non-virtual, so the stored method handle is invoked directly with no
        // per-object lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211551, XrefRangeEnd = 211571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void OnSectorChange(AI_Sector sector)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // A stack buffer for the argument array that il2cpp_runtime_invoke reads. Slot 0 receives
        // the native pointer of the sector.
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / 4];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(sector);
        // The buffer is passed as void** in the same order as the native method's parameters; here
        // there is a single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211591, XrefRangeEnd = 211629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Throw()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Throw is virtual, so the handle is first resolved against the object's runtime class, as
        // in Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Throw_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211629, XrefRangeEnd = 211666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnThrowObject(ObjectToUse thisObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Holds the single argument pointer for OnThrowObject, filled from thisObject in the next
        // line.
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / 4];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(thisObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThrowObject_Private_Void_ObjectToUse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211666, XrefRangeEnd = 211679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ToggleAnimatorAfterThrow()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The runtime returns the native enumerator object as a raw pointer; no arguments are
        // passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleAnimatorAfterThrow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero pointer becomes null rather than a wrapper around nothing; otherwise the result
        // is wrapped as an Il2CppSystem enumerator.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

	/// <summary>
	/// Creates a new native object and then runs the native constructor on it. The allocation
	/// happens first through the IntPtr constructor, so the native ctor always has a valid object
	/// to run on.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe SpongeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr))
    {
        // The native constructor receives no arguments; any exception it throws is rethrown
        // through value below.
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	/// <summary>
	/// Order matters here. The class pointer must be set and the class initialised before any field
	/// or method lookup, because every lookup takes that pointer.
	/// </summary>
	static SpongeBase()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; the result
		// is shared by all SpongeBase wrappers through Il2CppClassPointerStore.
		Il2CppClassPointerStore<SpongeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpongeBase");
		// Runs the native class's static initialisation so its statics are ready before any
		// instance method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly, including the spelling startPositon.
		NativeFieldInfoPtr_startPositon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, "startPositon");
		NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, "startRotation");
		NativeFieldInfoPtr_isThrowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, "isThrowed");
		// Method handles are found by metadata token. The tokens run consecutively in declaration
		// order, one per method, ending with the constructor.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671792);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671793);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671794);
		NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671795);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671796);
		NativeMethodInfoPtr_Throw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671797);
		NativeMethodInfoPtr_OnThrowObject_Private_Void_ObjectToUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671798);
		NativeMethodInfoPtr_ToggleAnimatorAfterThrow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, 100671800);
	}

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// runtime and the other wrappers here use it to turn raw pointers into SpongeBase objects.
    /// </summary>
    public SpongeBase(IntPtr a) : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the stored class pointer, so it only works after the
        // static constructor has run.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr));
    }

    /// <summary>
    /// A Vector3 stored inline in the native object. Reads and writes copy the struct straight from
    /// or into native memory.
    /// </summary>
    public unsafe Vector3 startPositon
	{
		get
		{
			// Address of the field = object pointer + field offset. For example, an offset of 24
			// means bytes 24 onward of the native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositon));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositon)) = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 layout as startPositon; because it is a value type, no garbage-collector
	/// barrier is needed on write.
	/// </summary>
	public unsafe Vector3 startRotation
    {
        get => *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
        set => *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)) = value;
    }

	/// <summary>
	/// Reads and writes a native boolean in place; no runtime call runs, so no native setter logic
	/// is triggered.
	/// </summary>
	public unsafe bool isThrowed
	{
		get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrowed));
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrowed)) = value;
    }

	/// <summary>
	/// Wrapper for the native enumerator that ToggleAnimatorAfterThrow returns. It exposes the
	/// iteration methods plus three fields: the step state, the current yielded value and the
	/// owning sponge.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("SpongeBase/<ToggleAnimatorAfterThrow>d__10")]
	public sealed class _ToggleAnimatorAfterThrow_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's state integer, its current value and its back-reference to
		/// the sponge, resolved by the field names used in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invoked through virtual dispatch like the other interface members, so the runtime picks
		/// the method the native object actually implements.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211499, XrefRangeEnd = 211512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the boolean boxed as a native object, so it is unboxed and read
            // in place to get true while the enumerator has more steps.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
		/// <summary>
		/// Both Current properties read the same yielded value through different interface methods;
		/// a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211512, XrefRangeEnd = 211531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested class inside SpongeBase's class, so SpongeBase's static constructor,
		/// which sets that pointer, must run first.
		/// </summary>
		static _ToggleAnimatorAfterThrow_d__10()
		{
			// Looks up the nested type by the name shown, which must match the native type
			// exactly.
			Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpongeBase>.NativeClassPtr, "<ToggleAnimatorAfterThrow>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671801);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671802);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671803);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671804);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671805);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671806);
		}

        public _ToggleAnimatorAfterThrow_d__10(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ToggleAnimatorAfterThrow_d__10>.NativeClassPtr));
        }

        /// <summary>
        /// The integer step state read and written at its native offset; changing it by hand
        /// changes where MoveNext resumes.
        /// </summary>
        public unsafe int __1__state { get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }


        /// <summary>
        /// The getter dereferences the stored object pointer and wraps it, giving null when the
        /// field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the sponge that started the enumerator; the getter builds a fresh
		/// SpongeBase wrapper on every read.
		/// </summary>
		public unsafe SpongeBase __4__this {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; otherwise the IntPtr constructor wraps the existing
				// native sponge without creating a new one.
				return (intPtr2 == IntPtr.Zero) ? null : new SpongeBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the sponge's native pointer with a write barrier, as for __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
