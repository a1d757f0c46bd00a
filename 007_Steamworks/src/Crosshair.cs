/// <summary>
/// Exposes a native IL2CPP Crosshair component from Assembly-CSharp.dll to managed code, so its
/// fields can be read and written and its methods called. The static constructor must run first: it
/// resolves the native class and stores one field handle per field and one method handle per method
/// in the static IntPtr fields. Method wrappers pass a cached handle and this object's native
/// pointer to il2cpp_runtime_invoke, then rethrow any native exception. Field properties read or
/// write memory at the field's offset from that pointer. Reference results are wrapped in new proxy
/// objects, or returned as null when the native pointer is zero.
/// </summary>
public class Crosshair : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the static Instance field, used only through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value. It stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handles for instance fields; each matching property adds il2cpp_field_get_offset of its
	/// handle to the object's native address to reach the field's storage.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__rectTransform;

	private static readonly System.IntPtr NativeFieldInfoPtr__spread;

	private static readonly System.IntPtr NativeFieldInfoPtr__lerpSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr__crosshairParts;

	private static readonly System.IntPtr NativeFieldInfoPtr__crosshairHolder;

	private static readonly System.IntPtr NativeFieldInfoPtr__middleDot;

	private static readonly System.IntPtr NativeFieldInfoPtr__crosshairImages;

	private static readonly System.IntPtr NativeFieldInfoPtr__refs;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentSprad;

	/// <summary>
	/// Method handles, filled by token lookup in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetupCrosshair_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Shot_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleCrosshair_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has only a getter here. It calls the native getter instead of reading the backing field, so
	/// any logic inside that getter runs.
	/// </summary>
	public unsafe bool IsActive
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Throws if this proxy has no native object before any work is done; the result is
			// discarded, and the pointer is fetched again for the call itself.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The argument array is null because the native getter takes no parameters.
			System.IntPtr* ptr = null;
			// The result comes back as a boxed native object, and any exception the native code
			// throws is stored in the exception variable instead of escaping.
			System.IntPtr intPtr2 =
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0,
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Must come before the unbox: if the native call threw, the returned pointer holds no
			// valid box to read.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the bool stored inside the box, and that value is read
			// straight from native memory.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the pointer it returns; each call builds a new managed
	/// wrapper, even for the same native object.
	/// </summary>
	public unsafe UnityEngine.RectTransform RectTransform
	{
		[UnhollowerBaseLib.Attributes.CallerCount(604)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr =
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0,
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			System.IntPtr intPtr2 = intPtr;
			UnityEngine.RectTransform result;
			// A zero pointer becomes null, so callers never get a wrapper around address zero.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.RectTransform(intPtr2);
			}

			return result;
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194143, XrefRangeEnd = 194145,
		 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// The null check here guards the later Il2CppObjectBaseToPtr call, which does not check
		// for null itself.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
			UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
				Crosshair.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194145, XrefRangeEnd = 194169,
		 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr_Start_Private_Void_0,
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194169, XrefRangeEnd = 194178,
		 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr_Update_Private_Void_0,
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 194191, RefRangeEnd = 194192, XrefRangeStart = 194178, XrefRangeEnd = 194191,
		 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCrosshair()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr_SetupCrosshair_Private_Void_0,
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194192, XrefRangeEnd = 194199,
		 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr intPtr =
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr_IsValid_Private_Boolean_0,
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194212, XrefRangeEnd = 194215,
		 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Crosshair() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib
		.Il2CppClassPointerStore<Crosshair>.NativeClassPtr))
	{
		// The constructor takes no arguments, so a null argument pointer is passed.
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Crosshair.NativeMethodInfoPtr__ctor_Public_Void_0,
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle the other members depend on.
	/// </summary>
	static Crosshair()
	{
		// The class pointer has to be resolved before anything else, because every later lookup
		// and il2cpp_runtime_class_init take it as input.
		UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr =
			UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Crosshair");
		// Initialises the native class, running its static setup, so static fields such as
		// Instance hold their initialised values before they are read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr);
		// Fields are found by exact name, and a mismatch leaves the handle unusable. The IsActive
		// lookup uses the auto-property backing-field name as it is stored in metadata.
		Crosshair.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr,
			"Instance");
		Crosshair.NativeFieldInfoPtr__IsActive_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
			UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "<IsActive>k__BackingField");
		Crosshair.NativeFieldInfoPtr__rectTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_rectTransform");
		Crosshair.NativeFieldInfoPtr__spread = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_spread");
		Crosshair.NativeFieldInfoPtr__lerpSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_lerpSpeed");
		Crosshair.NativeFieldInfoPtr__crosshairParts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_crosshairParts");
		Crosshair.NativeFieldInfoPtr__crosshairHolder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_crosshairHolder");
		Crosshair.NativeFieldInfoPtr__middleDot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_middleDot");
		Crosshair.NativeFieldInfoPtr__crosshairImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_crosshairImages");
		Crosshair.NativeFieldInfoPtr__refs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_refs");
		Crosshair.NativeFieldInfoPtr__currentSprad = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "_currentSprad");
		// Methods are found by metadata token instead of by name. A token picks one exact method
		// even when several share a name, but the tokens only hold for the assembly they were
		// taken from.
		Crosshair.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
			UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670613);
		Crosshair.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670614);
		Crosshair.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670615);
		Crosshair.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670616);
		Crosshair.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670617);
		Crosshair.NativeMethodInfoPtr_Update_Private_Void_0 =
			UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670618);
		Crosshair.NativeMethodInfoPtr_SetupCrosshair_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670619);
		Crosshair.NativeMethodInfoPtr_IsValid_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670620);
		Crosshair.NativeMethodInfoPtr_Shot_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670621);
		Crosshair.NativeMethodInfoPtr_ToggleCrosshair_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib
			.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670622);
		Crosshair.NativeMethodInfoPtr__ctor_Public_Void_0 =
			UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100670623);
	}

	/// <summary>
	/// Wraps a native object that already exists. The getters use this to wrap returned pointers;
	/// it allocates nothing and runs no native constructor.
	/// </summary>
	public Crosshair(System.IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer, so it depends on the static
	/// constructor having resolved that pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(
				UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Crosshair>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field access: it needs no instance and works directly on the class's static storage.
	/// </summary>
	public static unsafe Crosshair Instance
	{
		get
		{
			System.IntPtr intPtr;
			// Copies the raw object pointer stored in the static field into the local variable.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Crosshair.NativeFieldInfoPtr_Instance, &intPtr);
			System.IntPtr intPtr2 = intPtr;
			Crosshair result;
			// An unset field reads as zero and is returned as null, not wrapped.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads return different managed
				// objects over the same native one.
				result = new Crosshair(intPtr2);
			}

			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Crosshair.NativeFieldInfoPtr_Instance,
				(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool directly in object memory. Setting it changes what IsActive
	/// reports without running the native setter.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)UnhollowerBaseLib.IL2CPP
				                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__IsActive_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)UnhollowerBaseLib.IL2CPP
				         .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
		}
	}

	public unsafe UnityEngine.RectTransform _rectTransform
	{
		get
		{
			// Reads the object pointer stored at the field's offset inside the native object.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)UnhollowerBaseLib.IL2CPP
				                                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__rectTransform));
			System.IntPtr intPtr2 = intPtr;
			UnityEngine.RectTransform result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.RectTransform(intPtr2);
			}

			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field, not as a plain pointer
			// write, so the garbage collector records the new reference. A null value stores zero.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP
					.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__rectTransform)),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read and written in place; no write barrier is needed because it holds no
	/// object reference.
	/// </summary>
	public unsafe float _spread
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)UnhollowerBaseLib.IL2CPP
				                 .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__spread));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__spread)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _spread, at this field's offset.
	/// </summary>
	public unsafe float _lerpSpeed
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)UnhollowerBaseLib.IL2CPP
				                 .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__lerpSpeed));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)UnhollowerBaseLib.IL2CPP
				          .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__lerpSpeed)) = value;
		}
	}

	/// <summary>
	/// The getter's wrapper views the same native array, so element writes change the native field;
	/// the setter replaces the whole array reference.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> _crosshairParts
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)UnhollowerBaseLib.IL2CPP
				                                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__crosshairParts));
			System.IntPtr intPtr2 = intPtr;
			UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
			}

			return result;
		}
		set
		{
			// The this pointer is checked once and reused both as the owner object and as the base
			// for the field address.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP
					.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__crosshairParts)),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-or-null read and write-barrier store as _rectTransform, typed as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject _crosshairHolder
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)UnhollowerBaseLib.IL2CPP
				                                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__crosshairHolder));
			System.IntPtr intPtr2 = intPtr;
			UnityEngine.GameObject result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}

			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP
					.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__crosshairHolder)),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Image reference stored in the native field, with null for zero and a
	/// write barrier on store.
	/// </summary>
	public unsafe UnityEngine.UI.Image _middleDot
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)UnhollowerBaseLib.IL2CPP
				                                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__middleDot));
			System.IntPtr intPtr2 = intPtr;
			UnityEngine.UI.Image result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr2);
			}

			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP
					.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__middleDot)),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Image references; the wrapper views the native array in place, and assigning
	/// replaces the array reference through a write barrier.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image> _crosshairImages
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)UnhollowerBaseLib.IL2CPP
				                                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__crosshairImages));
			System.IntPtr intPtr2 = intPtr;
			UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image> result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image>(intPtr2);
			}

			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP
					.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__crosshairImages)),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a PlayerReferences object; the getter wraps the stored pointer, or returns null when
	/// it is zero.
	/// </summary>
	public unsafe PlayerReferences _refs
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)UnhollowerBaseLib.IL2CPP
				                                .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__refs));
			System.IntPtr intPtr2 = intPtr;
			PlayerReferences result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerReferences(intPtr2);
			}

			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP
					.il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__refs)),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its field offset, with no barrier, like _spread and
	/// _lerpSpeed.
	/// </summary>
	public unsafe float _currentSprad
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)UnhollowerBaseLib.IL2CPP
				                 .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__currentSprad));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)UnhollowerBaseLib.IL2CPP
				          .il2cpp_field_get_offset(Crosshair.NativeFieldInfoPtr__currentSprad)) = value;
		}
	}
}
