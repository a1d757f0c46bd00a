/*
 * Exposes a native runtime object of class NaughtyIncydent to managed code through a thin wrapper.
 * The static constructor resolves the native class, its three fields and its methods once, and
 * stores them in static pointers that every other member relies on. The capitalized properties,
 * the parameterless constructor and UpdateNaughtyIncydentsDataLastDayCalendar run native methods
 * through il2cpp_runtime_invoke and turn a native exception into a managed one. The lowercase
 * properties make no method call at all. They read or write the native fields in place at their
 * runtime offsets, so native code sees their writes at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class NaughtyIncydent : Il2CppSystem.Object
{
	public unsafe ENaughtyKind Kind
	{
		[CallerCount(2)]
		get
		{
			// The returned pointer is dropped, because the call is made only for its check that
			// this wrapper refers to a native object, done before any invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a thrown exception's pointer here, and the value stays zero
			// when the call succeeds.
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so null stands for the argument array. The getter runs in
			// native code and may apply logic that the raw kind field accessor below bypasses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaughtyIncydent.NativeMethodInfoPtr_get_Kind_Public_get_ENaughtyKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This must come before the unbox, because after a native exception the result holds
			// no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so unboxing yields a pointer to the enum,
			// which is then read by value.
			return *(ENaughtyKind*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same check, invoke, exception and unbox steps as Kind, returning the native
	/// getter's int.
	/// </summary>
	public unsafe int PriorityRandom
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 142731, RefRangeEnd = 142735, XrefRangeStart = 142731, XrefRangeEnd = 142731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaughtyIncydent.NativeMethodInfoPtr_get_PriorityRandom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same pattern again, for the native DayFrequencyExecution getter.
	/// </summary>
	public unsafe int DayFrequencyExecution
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaughtyIncydent.NativeMethodInfoPtr_get_DayFrequencyExecution_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object and binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The field values afterwards are whatever that native
	/// constructor sets.
	/// </summary>
	[CallerCount(0)]
	public unsafe NaughtyIncydent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NaughtyIncydent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works the same way as the getters above, but reads the unboxed result as a native bool.
	/// </summary>
	public unsafe bool CanExecute
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142735, XrefRangeEnd = 142744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaughtyIncydent.NativeMethodInfoPtr_get_CanExecute_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and no return value, so the only thing surfaced
	/// is a native exception, re-raised by the step after the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 142757, RefRangeEnd = 142761, XrefRangeStart = 142744, XrefRangeEnd = 142757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNaughtyIncydentsDataLastDayCalendar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NaughtyIncydent.NativeMethodInfoPtr_UpdateNaughtyIncydentsDataLastDayCalendar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of the class is used, so every pointer below is set in time. The
	/// class pointer is resolved first because each field and method lookup takes it as input.
	/// </summary>
	static NaughtyIncydent()
	{
		Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NaughtyIncydent");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr);
		// Field handles are found by name, and the accessors below turn them into byte offsets on
		// each access.
		NaughtyIncydent.NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, "kind");
		NaughtyIncydent.NativeFieldInfoPtr_priorityRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, "priorityRandom");
		NaughtyIncydent.NativeFieldInfoPtr_dayFrequencyExecution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, "dayFrequencyExecution");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NaughtyIncydent.NativeMethodInfoPtr_get_Kind_Public_get_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665322);
		NaughtyIncydent.NativeMethodInfoPtr_get_PriorityRandom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665323);
		NaughtyIncydent.NativeMethodInfoPtr_get_DayFrequencyExecution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665324);
		NaughtyIncydent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665325);
		NaughtyIncydent.NativeMethodInfoPtr__ctor_Public_Void_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665326);
		NaughtyIncydent.NativeMethodInfoPtr_get_CanExecute_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665327);
		NaughtyIncydent.NativeMethodInfoPtr_UpdateNaughtyIncydentsDataLastDayCalendar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr, 100665328);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer without running any native constructor. The
	/// parameterless constructor also relies on this to bind its fresh allocation.
	/// </summary>
	public NaughtyIncydent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class pointer, and the attribute marks it as
	/// superseded by Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NaughtyIncydent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native kind field directly at the object pointer plus the field's
	/// offset, without running any native method. For example, if the offset is 16, the enum sits
	/// 16 bytes past the object's start.
	/// </summary>
	public unsafe ENaughtyKind kind
	{
		get
		{
			return *(ENaughtyKind*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NaughtyIncydent.NativeFieldInfoPtr_kind));
		}
		// Writes straight into native memory with no native setter call, so no native-side checks
		// run on the value.
		set
		{
			*(ENaughtyKind*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NaughtyIncydent.NativeFieldInfoPtr_kind)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-offset access for the int field priorityRandom.
	/// </summary>
	public unsafe int priorityRandom
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NaughtyIncydent.NativeFieldInfoPtr_priorityRandom));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NaughtyIncydent.NativeFieldInfoPtr_priorityRandom)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-offset access for the int field dayFrequencyExecution.
	/// </summary>
	public unsafe int dayFrequencyExecution
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NaughtyIncydent.NativeFieldInfoPtr_dayFrequencyExecution));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NaughtyIncydent.NativeFieldInfoPtr_dayFrequencyExecution)) = value;
		}
	}

	/// <summary>
	/// Holds a field handle set once by the static constructor and read by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kind;

	private static readonly IntPtr NativeFieldInfoPtr_priorityRandom;

	private static readonly IntPtr NativeFieldInfoPtr_dayFrequencyExecution;

	/// <summary>
	/// Holds a method handle set once by the static constructor, and each invoke above passes one
	/// of these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_ENaughtyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PriorityRandom_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DayFrequencyExecution_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ENaughtyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNaughtyIncydentsDataLastDayCalendar_Public_Void_0;
}
