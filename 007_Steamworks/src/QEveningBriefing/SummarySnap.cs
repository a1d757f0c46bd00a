/*
 * Wraps a native SummarySnap, a PlayerSnap subclass, and exposes its OnSnappedAction delegate
 * field. StartSnapping is invoked through its fixed method handle. OnSnapped is looked up on the
 * object's runtime class, so a native override runs. The delegate is read back as a fresh
 * Il2CppSystem.Action wrapper or null, and written through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace QEveningBriefing;

public class SummarySnap : PlayerSnap
{
	/// <summary>
	/// Handle of the native delegate field. The setter stores a single pointer, so assigning
	/// replaces any stored delegate instead of combining with it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSnappedAction;

	private static readonly IntPtr NativeMethodInfoPtr_StartSnapping_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Action OnSnappedAction
	{
		get
		{
			// A zero pointer means no delegate is stored, and null is returned.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnappedAction));
			Il2CppSystem.Action obj;
			if (intPtr != IntPtr.Zero)
			{
				obj = new Il2CppSystem.Action(intPtr);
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
			// The write barrier keeps the garbage collector aware of the stored delegate;
			// assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnappedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353127, XrefRangeEnd = 353142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSnapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct native call with no arguments; a native exception is rethrown as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSnapping_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353142, XrefRangeEnd = 353144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSnapped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the runtime class, so a subclass's native OnSnapped runs if one
		// exists.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe SummarySnap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the base call.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SummarySnap()
	{
		// Resolves and initializes the native class, then its delegate field by name and three
		// methods by token.
		Il2CppClassPointerStore<SummarySnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "SummarySnap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr);
		NativeFieldInfoPtr_OnSnappedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr, "OnSnappedAction");
		NativeMethodInfoPtr_StartSnapping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr, 100683335);
		NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr, 100683336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummarySnap>.NativeClassPtr, 100683337);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public SummarySnap(IntPtr ptr)
		: base(ptr)
	{
	}
}
