/*
 * Wraps a native IL2CPP PassFolderController object so managed code can call its methods and read
 * or write its fields. Each method hands the object pointer, a method-info pointer and any
 * arguments to il2cpp_runtime_invoke. It then turns a native exception into a managed one, and
 * wraps an object result or returns null. Each property reads or writes the native object's memory
 * at a field offset, using a field pointer the static constructor resolved. That static
 * constructor must finish before any other member runs, because every member reads the static
 * pointers it fills.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Passes its native pointer to FolderController. Apart from the static pointers below, no member
/// here keeps managed state; every value lives in the native object.
/// </summary>
public class PassFolderController : FolderController
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor. GetPass,
	/// GetPermitToVisit and several property getters use this form to wrap pointers that native
	/// code returns.
	/// </summary>
	public PassFolderController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native GetPass directly, with no arguments. A zero return becomes null; otherwise
	/// a new DocumentToBeConsidered is built around the pointer, so two calls that return the same
	/// native object give two distinct managed objects.
	/// </summary>
	[CallerCount(0)]
	public unsafe DocumentToBeConsidered GetPass()
	{
		// Receives the native exception object, if there is one; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches a method with no parameters. The NotNull conversion is
		// used so that native code is not handed a zero instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_GetPass_Public_DocumentToBeConsidered_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run before the result is touched: a non-zero intPtr means the native method threw,
		// and this raises it as a managed exception, so a return value from a failed call is never
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DocumentToBeConsidered result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DocumentToBeConsidered(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same call pattern as GetPass, except that a non-null result is obtained through
	/// Il2CppObjectPool.Get instead of the IntPtr constructor. The _letterOfRecomendation getter
	/// takes the same route.
	/// </summary>
	[CallerCount(0)]
	public unsafe LetterOfRecommendation GetLetterOfRecommendation()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		LetterOfRecommendation result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LetterOfRecommendation>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same direct, argument-free pattern as GetPass: a zero pointer gives null, and anything else
	/// gives a new PermitToVisit wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe PermitToVisit GetPermitToVisit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_GetPermitToVisit_Public_PermitToVisit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PermitToVisit result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PermitToVisit(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes one PrisonerInfo argument. The target is resolved through
	/// il2cpp_object_get_virtual_method on the runtime object, so a native override runs in place
	/// of this class's method. The direct calls, such as InitPass, skip that lookup.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247797, XrefRangeEnd = 247816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFolder(PrisonerInfo prisoner)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack. Il2CppObjectBaseToPtr is used rather than the
		// NotNull form, so a null prisoner reaches native code as a zero pointer instead of
		// failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		// The slot array is cast to void** because that is the argument form il2cpp_runtime_invoke
		// takes. The stack memory stays valid until this method returns, which covers the whole
		// synchronous call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitPass directly through its stored method pointer, with no arguments
	/// and no virtual lookup. Nothing in this wrapper checks whether InitFolder has run first.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 247865, RefRangeEnd = 247866, XrefRangeStart = 247816, XrefRangeEnd = 247865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPass()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_InitPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free call. Nothing is returned, so its effect can only be observed
	/// through state outside this call.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247866, XrefRangeEnd = 247870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SplitContent()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_SplitContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-free native call. InitPermitToVisit and InitMedicalCertificate below follow
	/// the same pattern, each using its own method pointer.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 247881, RefRangeEnd = 247882, XrefRangeStart = 247870, XrefRangeEnd = 247881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLetterOfRecommendation()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247882, XrefRangeEnd = 247897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe void InitPermitToVisit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_InitPermitToVisit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 247903, RefRangeEnd = 247904, XrefRangeStart = 247897, XrefRangeEnd = 247903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
	public unsafe void InitMedicalCertificate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr_InitMedicalCertificate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually, like InitFolder, so the native override for the object's runtime class
	/// runs. It takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247904, XrefRangeEnd = 247912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe void Open()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassFolderController.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual and argument-free, like Open. Neither wrapper checks that Open was called before
	/// Leave.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 247912, XrefRangeEnd = 247924, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L), CallerCount(0)]
	public unsafe void Leave()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassFolderController.NativeMethodInfoPtr_Leave_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
	/// IntPtr constructor wraps it, and only then is the native parameterless constructor invoked.
	/// If that constructor throws, the exception surfaces here after the object has already been
	/// allocated and wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, XrefRangeStart = 247924, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeEnd = 247925)]
	public unsafe PassFolderController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PassFolderController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any other member of this type is used, and fills every static pointer the
	/// members read. The class is found by assembly file name, an empty namespace and the class
	/// name. Fields are then found by name and methods by metadata token, so later calls do no
	/// lookups.
	/// </summary>
	static PassFolderController()
	{
		Il2CppClassPointerStore<PassFolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassFolderController");
		// Makes sure the native class has run its own static initialisation before any of its
		// members are reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr);
		// Field-info pointers. Each property turns its pointer into a byte offset on every access
		// through il2cpp_field_get_offset.
		PassFolderController.NativeFieldInfoPtr__letterOfRecommendationView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_letterOfRecommendationView");
		PassFolderController.NativeFieldInfoPtr__permitToVisitView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_permitToVisitView");
		PassFolderController.NativeFieldInfoPtr__medicalCertificateView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_medicalCertificateView");
		PassFolderController.NativeFieldInfoPtr__requiredLetterChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_requiredLetterChance");
		PassFolderController.NativeFieldInfoPtr__requiredMedicalCertificateChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_requiredMedicalCertificateChance");
		PassFolderController.NativeFieldInfoPtr__pass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_pass");
		PassFolderController.NativeFieldInfoPtr__letterOfRecomendation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_letterOfRecomendation");
		PassFolderController.NativeFieldInfoPtr__permitToVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_permitToVisit");
		PassFolderController.NativeFieldInfoPtr__medicalCertificate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_medicalCertificate");
		PassFolderController.NativeFieldInfoPtr__passTranslatedContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, "_passTranslatedContent");
		// Method-info pointers found by token. For the virtual methods these are only a starting
		// point, which il2cpp_object_get_virtual_method resolves per object at call time.
		PassFolderController.NativeMethodInfoPtr_GetPass_Public_DocumentToBeConsidered_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674702);
		PassFolderController.NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674703);
		PassFolderController.NativeMethodInfoPtr_GetPermitToVisit_Public_PermitToVisit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674704);
		PassFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674705);
		PassFolderController.NativeMethodInfoPtr_InitPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674706);
		PassFolderController.NativeMethodInfoPtr_SplitContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674707);
		PassFolderController.NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674708);
		PassFolderController.NativeMethodInfoPtr_InitPermitToVisit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674709);
		PassFolderController.NativeMethodInfoPtr_InitMedicalCertificate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674710);
		PassFolderController.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674711);
		PassFolderController.NativeMethodInfoPtr_Leave_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674712);
		PassFolderController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr, 100674713);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		[CompilerGenerated]
		get
		{
			// Builds a type object from the class pointer's type handle on every read; nothing is
			// cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassFolderController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each property below reads or writes one native instance field in place, at the object
	/// pointer plus the field's byte offset. The value lives only in native memory, so a change
	/// made by native code shows on the next read. For example, an object at 4096 with a field
	/// offset of 24 has its slot at 4120.
	/// </summary>
	public unsafe LetterOfRecommendationView _letterOfRecommendationView
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__letterOfRecommendationView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LetterOfRecommendationView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null slot goes through Il2CppObjectPool.Get, as in
				// GetLetterOfRecommendation, while most other reference getters here construct a
				// new wrapper.
				result = Il2CppObjectPool.Get<LetterOfRecommendationView>(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector is told about the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__letterOfRecommendationView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each non-null read constructs a new PermitToVisitView. Two reads of the same slot are
	/// therefore never the same managed reference, even when they point to one native object.
	/// </summary>
	public unsafe PermitToVisitView _permitToVisitView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__permitToVisitView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PermitToVisitView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PermitToVisitView(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__permitToVisitView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MedicalCertificateView _medicalCertificateView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__medicalCertificateView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MedicalCertificateView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MedicalCertificateView(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__medicalCertificateView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, read and written directly at its offset with no write barrier, since it
	/// holds no object reference. The setter stores any value unchanged, including negative ones.
	/// </summary>
	public unsafe int _requiredLetterChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__requiredLetterChance));
			return *(int*)intPtr;
		}
		[CompilerGenerated]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__requiredLetterChance)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as _requiredLetterChance, with no range check on write.
	/// </summary>
	public unsafe int _requiredMedicalCertificateChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__requiredMedicalCertificateChance));
			return *(int*)intPtr;
		}
		[CompilerGenerated]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__requiredMedicalCertificateChance)) = value;
		}
	}

	/// <summary>
	/// Wraps the slot the same way GetPass wraps its result, with a new DocumentToBeConsidered for
	/// each non-null read.
	/// </summary>
	public unsafe DocumentToBeConsidered _pass
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__pass));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DocumentToBeConsidered result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DocumentToBeConsidered(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__pass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The lookup is by name, so the string given to GetIl2CppField for this field must match the
	/// native field name character for character.
	/// </summary>
	public unsafe LetterOfRecommendation _letterOfRecomendation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__letterOfRecomendation));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LetterOfRecommendation result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LetterOfRecommendation>(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__letterOfRecomendation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PermitToVisit _permitToVisit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__permitToVisit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PermitToVisit result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PermitToVisit(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__permitToVisit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a new MedicalCertificate wrapper for each non-null read, like _pass.
	/// </summary>
	public unsafe MedicalCertificate _medicalCertificate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__medicalCertificate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MedicalCertificate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MedicalCertificate(intPtr2);
			}
			return result;
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__medicalCertificate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _passTranslatedContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__passTranslatedContent));
			// Converts the native string into a managed string on every read; a zero slot comes
			// back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string, and that string's pointer is
			// stored with the write barrier, so the native field refers to the converted copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PassFolderController.NativeFieldInfoPtr__passTranslatedContent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-info handles for the native fields. The static constructor fills them once, and the
	/// properties read them to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__letterOfRecommendationView;

	private static readonly IntPtr NativeFieldInfoPtr__permitToVisitView;

	private static readonly IntPtr NativeFieldInfoPtr__medicalCertificateView;

	private static readonly IntPtr NativeFieldInfoPtr__requiredLetterChance;

	private static readonly IntPtr NativeFieldInfoPtr__requiredMedicalCertificateChance;

	private static readonly IntPtr NativeFieldInfoPtr__pass;

	private static readonly IntPtr NativeFieldInfoPtr__letterOfRecomendation;

	private static readonly IntPtr NativeFieldInfoPtr__permitToVisit;

	private static readonly IntPtr NativeFieldInfoPtr__medicalCertificate;

	private static readonly IntPtr NativeFieldInfoPtr__passTranslatedContent;

	/// <summary>
	/// Method-info handles given to il2cpp_runtime_invoke, either directly or as the base for a
	/// per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPass_Public_DocumentToBeConsidered_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPermitToVisit_Public_PermitToVisit_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPermitToVisit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMedicalCertificate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
