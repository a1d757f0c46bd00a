/*
 * Gives managed code access to a native IL2CPP object holding NPC data. Each public getter and
 * method forwards to the native implementation through il2cpp_runtime_invoke, using a method
 * pointer looked up once in the static constructor. The underscore-prefixed properties instead
 * read and write the native object's fields directly, at byte offsets resolved from stored field
 * pointers. The static constructor must finish before any member is used, because every member
 * relies on the class, field or method pointers it stores. After each invoke, a native exception
 * is rethrown on the managed side, and reference results are wrapped in new proxy objects or
 * copied into managed strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NPC_DataContainer : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// on this path.
	/// </summary>
	public NPC_DataContainer(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe NPC_Type Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native getter on this object with no arguments;
			// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DataContainer.NativeMethodInfoPtr_get_Type_Public_get_NPC_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns any exception reported by the native call into a managed exception before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the result is unboxed to a pointer and
			// dereferenced as an NPC_Type.
			return *(NPC_Type*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181079, XrefRangeEnd = 181083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DataContainer.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a string pointer, which is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe NPC_Stance Stance
	{
		[CallerCount(2)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DataContainer.NativeMethodInfoPtr_get_Stance_Public_get_NPC_Stance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed in the same way as Type, since the stance also comes back as a boxed value.
			return *(NPC_Stance*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe string DefaultConversation
	{
		[CallerCount(3)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DataContainer.NativeMethodInfoPtr_get_DefaultConversation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe PrisonerInfo PrisonerInfo
	{
		[CallerCount(604)]
		get
		{
			IntPtr intPtr = NPC_DataContainer.NativeMethodInfoPtr_get_PrisonerInfo_Public_get_PrisonerInfo_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr4 = intPtr3;
			PrisonerInfo result;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a proxy around a zero pointer.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call builds a new proxy, so two reads give distinct managed objects over
				// the same native object.
				result = new PrisonerInfo(intPtr4);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181088, XrefRangeEnd = 181090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomStance()
	{
		// The native method is called only for its effect on the native object; the returned
		// pointer is ignored.
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DataContainer.NativeMethodInfoPtr_SetRandomStance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class, then the body
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181090, XrefRangeEnd = 181091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NPC_DataContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DataContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NPC_DataContainer()
	{
		// Resolves the native class by assembly, an empty namespace and class name; every lookup
		// below uses this pointer, so it must come first.
		Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_DataContainer");
		// Runs the native class initialization before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr);
		// Field handles are kept so the underscore properties can fetch the field's byte offset on
		// each access.
		NPC_DataContainer.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, "_type");
		NPC_DataContainer.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, "_prisonerInfo");
		NPC_DataContainer.NativeFieldInfoPtr__stance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, "_stance");
		NPC_DataContainer.NativeFieldInfoPtr__defaultConversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, "_defaultConversation");
		// Method handles are found by metadata token, not by name; each is passed to
		// il2cpp_runtime_invoke by its matching member above.
		NPC_DataContainer.NativeMethodInfoPtr_get_Type_Public_get_NPC_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669255);
		NPC_DataContainer.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669256);
		NPC_DataContainer.NativeMethodInfoPtr_get_Stance_Public_get_NPC_Stance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669257);
		NPC_DataContainer.NativeMethodInfoPtr_get_DefaultConversation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669258);
		NPC_DataContainer.NativeMethodInfoPtr_get_PrisonerInfo_Public_get_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669259);
		NPC_DataContainer.NativeMethodInfoPtr_SetStartValues_Public_Void_PrisonerInfo_NPC_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669260);
		NPC_DataContainer.NativeMethodInfoPtr_SetRandomStance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669261);
		NPC_DataContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr, 100669262);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the stored native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_DataContainer>.NativeClassPtr));
		}
	}

	public unsafe NPC_Type _type
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for example,
			// an offset of 16 on an object at 0x1000 reads from 0x1010. The value is read in
			// place, with no boxing.
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__type));
			return *(NPC_Type*)((void*)value);
		}
		set
		{
			*(NPC_Type*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__type)) = value;
		}
	}

	public unsafe PrisonerInfo _prisonerInfo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__prisonerInfo));
			// The field holds a reference, so the slot is read as a pointer before it is checked
			// for zero and wrapped.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			PrisonerInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PrisonerInfo(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector sees the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
			// variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__prisonerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC_Stance _stance
	{
		get
		{
			// Uses the same offset arithmetic as _type, reading the stance value in place.
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__stance));
			return *(NPC_Stance*)((void*)value);
		}
		set
		{
			*(NPC_Stance*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__stance)) = value;
		}
	}

	public unsafe string _defaultConversation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__defaultConversation));
			// The slot holds a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string, and the barriered write
			// stores its pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_DataContainer.NativeFieldInfoPtr__defaultConversation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These field and method handles are written only by the static constructor and read by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__type;

	private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

	private static readonly IntPtr NativeFieldInfoPtr__stance;

	private static readonly IntPtr NativeFieldInfoPtr__defaultConversation;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_NPC_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stance_Public_get_NPC_Stance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultConversation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerInfo_Public_get_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartValues_Public_Void_PrisonerInfo_NPC_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomStance_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
