/*
 * Lets managed code reach a native NewsPanelManager, a NewsManager subclass, by calling its
 * methods and touching its fields. The static constructor must run first: it finds the class in
 * Assembly-CSharp.dll, initialises it, and resolves six field handles and several method handles
 * that all other members depend on. ChangeClip, LoopCount, Update and the constructor run native
 * code through il2cpp_runtime_invoke, unboxing or discarding the result and rethrowing native
 * exceptions. The lower-case properties instead read and write the native object's memory at each
 * field's offset, so they skip whatever the native getters do. Reference fields are written
 * through a GC write barrier, while the int, float and bool fields are plain memory writes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NewsPanelManager : NewsManager
{
	/// <summary>
	/// Each handle stays zero until the static constructor fills it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_newsPanelAnimationHelper;
	private static readonly nint NativeFieldInfoPtr_loopCount;
	private static readonly nint NativeFieldInfoPtr_animator;
	private static readonly nint NativeFieldInfoPtr_speedFactor;
	private static readonly nint NativeFieldInfoPtr_buttonWrapper;
	private static readonly nint NativeFieldInfoPtr_changeClip;
	private static readonly nint NativeMethodInfoPtr_get_ChangeClip_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_ChangeClip_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LoopCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClipButtonClick_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ChangeClip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke returns value-type results boxed, so this is a pointer to a
			// boxed bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeClip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the box's payload, which is read as one bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int LoopCount
	{
		[CachedScanResults(RefRangeStart = 199921, RefRangeEnd = 199922, XrefRangeStart = 199921, XrefRangeEnd = 199921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as ChangeClip, reading an int; this runs the native getter, whereas
			// loopCount reads the field directly.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Runs the native Update body synchronously with no arguments; the void result is
		// discarded and exceptions are rethrown as in the other calls.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe NewsPanelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NewsPanelManager()
	{
		Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsPanelManager");
		// Static initialisation of the native class must happen before its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr);
		NativeFieldInfoPtr_newsPanelAnimationHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, "newsPanelAnimationHelper");
		NativeFieldInfoPtr_loopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, "loopCount");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_speedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, "speedFactor");
		NativeFieldInfoPtr_buttonWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, "buttonWrapper");
		NativeFieldInfoPtr_changeClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, "changeClip");
		// Methods are resolved by metadata token, which needs the class pointer set above.
		NativeMethodInfoPtr_get_ChangeClip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, 100671142);
		NativeMethodInfoPtr_set_ChangeClip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, 100671143);
		NativeMethodInfoPtr_get_LoopCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, 100671144);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, 100671145);
		NativeMethodInfoPtr_OnClipButtonClick_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, 100671146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr, 100671147);
	}

	/// <summary>
	/// Binds to an existing native pointer through NewsManager without allocating or constructing;
	/// getters returning this type use it.
	/// </summary>
	public NewsPanelManager(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
		=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsPanelManager>.NativeClassPtr));

	public unsafe NewsPanelAnimationHelper newsPanelAnimationHelper
	{
		get
		{
			// Reads the raw reference at the field's offset in the native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsPanelAnimationHelper));
			nint num2 = *(nint*)num;
			// Zero becomes null; otherwise each read wraps the pointer in a new managed object.
			return (num2 == IntPtr.Zero) ? null : new NewsPanelAnimationHelper(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the stored reference, and a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsPanelAnimationHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int loopCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCount));
			// A value field, read straight from memory with no native call.
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCount));
			*(int*)num = value;
		}
	}

	public unsafe Animator animator
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			nint num2 = *(nint*)num;
			// Same null check as the other reference fields, wrapping the pointer as a Unity
			// Animator.
			return (num2 == IntPtr.Zero) ? null : new Animator(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speedFactor
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedFactor));
			// The float is read and written directly in the native object's memory.
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedFactor));
			*(float*)num = value;
		}
	}

	public unsafe Transform buttonWrapper
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonWrapper));
			nint num2 = *(nint*)num;
			// A zero pointer gives null; otherwise the pointer is wrapped as a Unity Transform.
			return (num2 == IntPtr.Zero) ? null : new Transform(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool changeClip
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeClip));
			// Reads the stored byte as a bool directly, bypassing the native ChangeClip getter.
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeClip));
			*(bool*)num = value;
		}
	}
}
