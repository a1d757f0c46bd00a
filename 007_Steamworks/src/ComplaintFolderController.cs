/*
 * Lets managed code use a native IL2CPP object of the game class ComplaintFolderController by
 * reading and writing its four fields and calling its methods through the runtime. The static
 * constructor resolves the native class and the field and method handles once. After that, each
 * property works on memory at this object's Pointer plus the field's offset. Each method passes a
 * handle to il2cpp_runtime_invoke and rethrows any native exception. Field getters and methods
 * that return an object turn a zero pointer into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ComplaintFolderController : FolderController
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and the byte offset is asked
	/// for again on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__letterOfRecomendationView;

	private static readonly IntPtr NativeFieldInfoPtr__requiredLetterChance;

	private static readonly IntPtr NativeFieldInfoPtr__complaint;

	private static readonly IntPtr NativeFieldInfoPtr__letterOfRecomendation;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are only used
	/// with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetComplaint_Public_DocumentToBeConsidered_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitComplaint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr));

	/// <summary>
	/// Reference field, so the setter goes through the garbage collector's write barrier instead of
	/// a raw pointer store.
	/// </summary>
	public unsafe LetterOfRecommendationView _letterOfRecomendationView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__letterOfRecomendationView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the native field comes back as null, otherwise the scene's own object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LetterOfRecommendationView>(intPtr2) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			// The barrier call both stores the new reference at the field's address and tells the
			// native GC about it, so the object stays tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__letterOfRecomendationView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset; no write barrier because it holds
	/// no reference.
	/// </summary>
	public unsafe int _requiredLetterChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLetterChance));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLetterChance)) = value;
		}
	}

	/// <summary>
	/// Unlike the other two reference fields, each read builds a new DocumentToBeConsidered wrapper
	/// instead of using Il2CppObjectPool, so two reads never give the same managed instance even
	/// for one native object.
	/// </summary>
	public unsafe DocumentToBeConsidered _complaint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complaint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new DocumentToBeConsidered(intPtr2) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complaint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LetterOfRecommendation _letterOfRecomendation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__letterOfRecomendation));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LetterOfRecommendation>(intPtr2) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__letterOfRecomendation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so the argument array is a null pointer; the result is wrapped the same
	/// way as the _complaint field, with a new wrapper per call.
	/// </summary>
	[CallerCount(0)]
	public unsafe DocumentToBeConsidered GetComplaint()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		void** param = default(void**);
		// exc receives the native exception pointer, if any.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComplaint_Public_DocumentToBeConsidered_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), param, ref exc);
		// This must come before the result is used, because a value returned alongside a native
		// exception is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (intPtr == (IntPtr)0) ? null : new DocumentToBeConsidered(intPtr);
	}

	/// <summary>
	/// Same call pattern as GetComplaint, but a nonzero result is mapped through
	/// Il2CppObjectPool.Get like the _letterOfRecomendation field.
	/// </summary>
	[CallerCount(0)]
	public unsafe LetterOfRecommendation GetLetterOfRecommendation()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		void** param = default(void**);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LetterOfRecommendation>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247351, XrefRangeEnd = 247354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitFolder(PrisonerInfo prisoner)
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		// One stack slot because the native method takes one parameter; it holds the prisoner's
		// native pointer and lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 247384, RefRangeEnd = 247385, XrefRangeStart = 247354, XrefRangeEnd = 247384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitComplaint()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		void** param = default(void**);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplaint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 247392, RefRangeEnd = 247393, XrefRangeStart = 247385, XrefRangeEnd = 247392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitLetterOfRecommendation()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		void** param = default(void**);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247393, XrefRangeEnd = 247394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComplaintFolderController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle above is set before any property or
	/// method reads it.
	/// </summary>
	static ComplaintFolderController()
	{
		// The class is found by assembly, an empty namespace and its name; the class is
		// initialised before any field or method handle is taken from it.
		Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComplaintFolderController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr);
		// Field names are passed exactly as the native class spells them, so they must match it
		// letter for letter.
		NativeFieldInfoPtr__letterOfRecomendationView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, "_letterOfRecomendationView");
		NativeFieldInfoPtr__requiredLetterChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, "_requiredLetterChance");
		NativeFieldInfoPtr__complaint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, "_complaint");
		NativeFieldInfoPtr__letterOfRecomendation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, "_letterOfRecomendation");
		// These six tokens must follow the native metadata; a wrong token binds a handle to a
		// different method.
		NativeMethodInfoPtr_GetComplaint_Public_DocumentToBeConsidered_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, 100674656);
		NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, 100674657);
		NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, 100674658);
		NativeMethodInfoPtr_InitComplaint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, 100674660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplaintFolderController>.NativeClassPtr, 100674661);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor; the parameterless
	/// constructor also comes through here after allocating.
	/// </summary>
	public ComplaintFolderController(IntPtr pointer)
		: base(pointer)
	{
	}
}
