/*
 * Exposes a native IL2CPP RespectSection object to managed code. The static constructor resolves
 * the native class, two field handles and five method handles, and the members below rely on them.
 * The two properties read and write object references stored in the native object's memory. Init,
 * InitGuardsRespect, InitPrisonersRespect and the constructor call into the native runtime and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace QEveningBriefing;

public class RespectSection : SummarySection
{
	/// <summary>
	/// Native field handle for _guardsRespect. Its offset is fetched on every property access, so
	/// the static constructor must have resolved it first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__guardsRespect;

	private static readonly IntPtr NativeFieldInfoPtr__prisonersRespect;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGuardsRespect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPrisonersRespect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RespectSection>.NativeClassPtr));
		}
	}

	public unsafe SummaryObject _guardsRespect
	{
		get
		{
			// Reads the raw pointer stored at the object's base address plus the field offset. A
			// zero pointer means the native field is unset and is returned as null.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardsRespect));
			SummaryObject obj;
			if (intPtr != IntPtr.Zero)
			{
				// Each read builds a new wrapper around the same native object, so two reads give
				// two distinct managed instances.
				obj = new SummaryObject(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the IL2CPP write barrier rather than a plain pointer store, so the
			// native garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardsRespect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SummaryObject _prisonersRespect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonersRespect));
			SummaryObject obj;
			if (intPtr != IntPtr.Zero)
			{
				obj = new SummaryObject(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonersRespect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352967, XrefRangeEnd = 352969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		// Throws here if this wrapper holds no native object, before any native call is made; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks the method up on this object's runtime class, so a native override in a subclass
		// is what runs. Any native exception is written into intPtr and rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353035, RefRangeEnd = 353036, XrefRangeStart = 352981, XrefRangeEnd = 353035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGuardsRespect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the resolved native method directly, with no virtual lookup and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGuardsRespect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353111, RefRangeEnd = 353112, XrefRangeStart = 353036, XrefRangeEnd = 353111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPrisonersRespect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPrisonersRespect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe RespectSection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespectSection>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object; this step runs its native
		// constructor on it. The IntPtr constructor below wraps an existing object and runs no
		// native constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RespectSection()
	{
		// Resolves the native class by assembly, namespace and name, and initializes it before any
		// field or method handle is read from it.
		Il2CppClassPointerStore<RespectSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "RespectSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespectSection>.NativeClassPtr);
		NativeFieldInfoPtr__guardsRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, "_guardsRespect");
		NativeFieldInfoPtr__prisonersRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, "_prisonersRespect");
		// Methods are resolved by metadata token, so each number must match the token of the
		// intended method in the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, 100683326);
		NativeMethodInfoPtr_Round_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, 100683327);
		NativeMethodInfoPtr_InitGuardsRespect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, 100683328);
		NativeMethodInfoPtr_InitPrisonersRespect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, 100683329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectSection>.NativeClassPtr, 100683330);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public RespectSection(IntPtr ptr)
		: base(ptr)
	{
	}
}
