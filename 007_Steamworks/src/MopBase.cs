/*
 * Proxies a native MopBase object of Assembly-CSharp.dll to managed code, with a nested proxy for
 * the iterator object that ToggleAnimatorAfterThrow returns. Every method takes the native pointer
 * of this wrapper and calls il2cpp_runtime_invoke with a method-info pointer. That pointer comes
 * from a static field filled once by the static constructor, so each call depends on that
 * constructor having resolved it. A native exception comes back through an out pointer and is
 * rethrown as a managed one. Properties skip the native methods and read or write the object's
 * memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MopBase : CleaningItem
{
	/// <summary>
	/// Awake resolves its target through il2cpp_object_get_virtual_method on the live object, so an
	/// override in a native subclass is the one that runs, not just MopBase's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211327, XrefRangeEnd = 211337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer returned here is discarded; the call only makes sure this wrapper refers to
		// a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exp stays zero when the native call succeeds; any other value is a native exception,
		// which the next call turns into a managed one.
		IntPtr exp = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211337, XrefRangeEnd = 211357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		// Unlike Awake, OnEnable is invoked through its method-info pointer as is, with no virtual
		// lookup, so MopBase's own body always runs.
		IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211357, XrefRangeEnd = 211377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211377, XrefRangeEnd = 211389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSectorChange(AI_Sector sector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers; one stack slot is enough
		// for the single AI_Sector argument, and the slot lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sector);
		// The stack slot is passed as the argument array; if sector was null it carries a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211409, XrefRangeEnd = 211447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Throw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		// Throw is dispatched virtually like Awake, so a native override is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase.NativeMethodInfoPtr_Throw_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211447, XrefRangeEnd = 211484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnThrowObject(ObjectToUse thisObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		// Same one-slot argument array as OnSectorChange, here holding the ObjectToUse pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(thisObject);
		IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr_OnThrowObject_Private_Void_ObjectToUse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211484, XrefRangeEnd = 211497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ToggleAnimatorAfterThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		// The native method returns a reference to its iterator object, or zero.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr_ToggleAnimatorAfterThrow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
		IntPtr intPtr = ptr;
		// A zero result becomes null; any other pointer is wrapped as an Il2CppSystem IEnumerator,
		// which the caller drives with MoveNext and Current.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211497, XrefRangeEnd = 211499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = IntPtr.Zero;
		// PlayAudio is a direct, non-virtual invocation with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr_PlayAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Allocates a fresh native MopBase through il2cpp_object_new, hands its pointer to the IntPtr
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws, the exception is raised after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe MopBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MopBase>.NativeClassPtr))
	{
		IntPtr exp = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MopBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to a live MopBase.
	/// </summary>
	public MopBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into its type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MopBase>.NativeClassPtr));
		}
	}

	public unsafe Vector3 startPositon
	{
		get
		{
			// The field offset is fetched on every access and added to the object's address; the
			// 12 bytes there are read as a Vector3, so both sides must agree on that struct
			// layout.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase.NativeFieldInfoPtr_startPositon));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase.NativeFieldInfoPtr_startPositon)) = value;
		}
	}

	public unsafe Vector3 startRotation
	{
		get
		{
			// Same offset arithmetic as startPositon; the value is stored as a Vector3.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase.NativeFieldInfoPtr_startRotation));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase.NativeFieldInfoPtr_startRotation)) = value;
		}
	}

	public unsafe bool isThrowed
	{
		get
		{
			// The flag is read and written as one byte at its field offset, straight in native
			// memory, without a call into native code.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase.NativeFieldInfoPtr_isThrowed));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase.NativeFieldInfoPtr_isThrowed)) = value;
		}
	}

	/// <summary>
	/// Runs once, before first use of the class; every wrapper member depends on the pointers it
	/// sets.
	/// </summary>
	static MopBase()
	{
		// The class is found by assembly file, an empty namespace and its name. If the lookup
		// fails, every later lookup in this constructor uses that result as its class pointer.
		Il2CppClassPointerStore<MopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MopBase");
		// Native static initialisation runs before any field or method pointer is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MopBase>.NativeClassPtr);
		// Fields are looked up by their native names, including the spelling "startPositon"; a
		// name that does not match exactly gives no usable field pointer.
		MopBase.NativeFieldInfoPtr_startPositon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MopBase>.NativeClassPtr, "startPositon");
		MopBase.NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MopBase>.NativeClassPtr, "startRotation");
		MopBase.NativeFieldInfoPtr_isThrowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MopBase>.NativeClassPtr, "isThrowed");
		// Methods are found by metadata token, not by name, so these numbers must match the
		// Assembly-CSharp.dll that is loaded.
		MopBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671776);
		MopBase.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671777);
		MopBase.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671778);
		MopBase.NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671779);
		MopBase.NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671780);
		MopBase.NativeMethodInfoPtr_Throw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671781);
		MopBase.NativeMethodInfoPtr_OnThrowObject_Private_Void_ObjectToUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671782);
		MopBase.NativeMethodInfoPtr_ToggleAnimatorAfterThrow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671783);
		MopBase.NativeMethodInfoPtr_PlayAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671784);
		MopBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase>.NativeClassPtr, 100671785);
	}

	/// <summary>
	/// Native field handle; the property accessors ask it for its byte offset each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startPositon;

	private static readonly IntPtr NativeFieldInfoPtr_startRotation;

	private static readonly IntPtr NativeFieldInfoPtr_isThrowed;

	/// <summary>
	/// Method handles like this one hold the native method-info passed to il2cpp_runtime_invoke, or
	/// to the virtual lookup for virtual methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThrowObject_Private_Void_ObjectToUse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleAnimatorAfterThrow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxies the native iterator object behind ToggleAnimatorAfterThrow, exposing its enumerator
	/// methods and its state, current-value and owner fields.
	/// </summary>
	[ObfuscatedName("MopBase/<ToggleAnimatorAfterThrow>d__10")]
	public sealed class _ToggleAnimatorAfterThrow_d__10 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = IntPtr.Zero;
			// Dispose is resolved virtually on the iterator object and takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211309, XrefRangeEnd = 211322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = IntPtr.Zero;
			// The native MoveNext is called for one step of the iterator, and its result comes
			// back boxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// The boxed result is unboxed and read as a bool: true means the iterator produced a
			// new Current, false means it has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp = IntPtr.Zero;
				// Reads the current value through the native generic IEnumerator getter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				IntPtr intPtr = ptr;
				// A zero pointer is reported as null; otherwise the object is wrapped as a plain
				// Il2CppSystem.Object, and callers must cast it themselves.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211322, XrefRangeEnd = 211327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = IntPtr.Zero;
			// Reset is forwarded as is; any exception the native side raises comes back as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp = IntPtr.Zero;
				// Same read as the generic Current property, but through the non-generic
				// IEnumerator getter; each has its own method handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				IntPtr intPtr = ptr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _ToggleAnimatorAfterThrow_d__10()
		{
			// The iterator class is looked up as a nested type under MopBase's class pointer, so
			// that pointer must already be resolved when this runs.
			Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MopBase>.NativeClassPtr, "<ToggleAnimatorAfterThrow>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr);
			// The state, current and owner fields are found by their native names, which include
			// angle brackets.
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, "<>1__state");
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, "<>2__current");
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, "<>4__this");
			// Method tokens follow on from MopBase's own list and must match the loaded assembly
			// in the same way.
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671786);
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671787);
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671788);
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671789);
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671790);
			MopBase._ToggleAnimatorAfterThrow_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr, 100671791);
		}

		/// <summary>
		/// Wraps an existing native iterator; there is no parameterless constructor here, so these
		/// objects come from the native side.
		/// </summary>
		public _ToggleAnimatorAfterThrow_d__10(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MopBase._ToggleAnimatorAfterThrow_d__10>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The iterator's int state field is read and written in native memory, so writing
				// it changes where the next MoveNext resumes.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference straight from the field; zero becomes null.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___2__current));
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain write, so the garbage collector sees the new reference; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MopBase __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___4__this));
				// Each read builds a new MopBase wrapper around the stored pointer, so two reads
				// give two distinct managed objects for the same native owner.
				return (ptr != IntPtr.Zero) ? new MopBase(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner reference is stored through the same write barrier as __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MopBase._ToggleAnimatorAfterThrow_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the iterator; all of them are filled by its static
		/// constructor.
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
	}
}
