/*
 * Lets managed code drive a native IL2CPP NewsPanelAnimationHelper object; no member here holds
 * logic or state of its own. The static constructor must run first: it finds the class in
 * Assembly-CSharp.dll, initialises it, and resolves the field and method handles that every other
 * member uses. FinishMovement, ResetLoop and the constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The two properties read and write the
 * native object's memory at the field offsets. The newsPanelManager field holds a
 * NewsPanelManager, a class that itself has a field of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NewsPanelAnimationHelper : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles stay zero until the static constructor fills them, and every accessor and method
	/// below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_newsPanelManager;
	private static readonly nint NativeFieldInfoPtr_loop;
	private static readonly nint NativeMethodInfoPtr_FinishMovement_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetLoop_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void FinishMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array is null because the method takes none; the returned pointer is
		// ignored since the method is void, and exc receives any native exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception here, so native failures reach the caller
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ResetLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe NewsPanelAnimationHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NewsPanelAnimationHelper()
	{
		Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsPanelAnimationHelper");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr);
		NativeFieldInfoPtr_newsPanelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr, "newsPanelManager");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr, "loop");
		// Methods are looked up by metadata token rather than by name, so they depend on the class
		// pointer set above.
		NativeMethodInfoPtr_FinishMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr, 100671139);
		NativeMethodInfoPtr_ResetLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr, 100671140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr, 100671141);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything; getters that
	/// return this type use it.
	/// </summary>
	public NewsPanelAnimationHelper(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
		=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsPanelAnimationHelper>.NativeClassPtr));

	public unsafe NewsPanelManager newsPanelManager
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsPanelManager));
			nint num2 = *(nint*)num;
			// A zero pointer gives null instead of a wrapper around nothing; otherwise each read
			// builds a new wrapper, so two reads return different managed objects for the same
			// native one.
			return (num2 == IntPtr.Zero) ? null : new NewsPanelManager(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, and Il2CppObjectBaseToPtr is used rather than the NotNull variant so that
			// null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsPanelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int loop
	{
		get
		{
			// A plain int field is read and written directly, with no write barrier because it
			// holds no reference.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			*(int*)num = value;
		}
	}
}
