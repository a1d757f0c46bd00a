/*
 * Wraps a native IL2CPP object of class PardonFolderController so managed code can call its
 * methods and read or write its fields. The static constructor runs first: it looks up the native
 * class, initializes it and caches field and method handles in the static IntPtr fields, and every
 * method and property below depends on those handles. Methods forward to il2cpp_runtime_invoke
 * with this.Pointer as the instance and rethrow any native exception. Properties add the field's
 * native offset to the object pointer and read or write memory at that address directly.
 */
using System;
using UnhollowerBaseLib;

public class PardonFolderController : FolderController
{
	/// <summary>
	/// Handles to native field metadata, set once in the static constructor and passed to
	/// FieldAddress to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__presidentPardonView;
	private static readonly IntPtr NativeFieldInfoPtr__requiredPresidentPardonChance;
	private static readonly IntPtr NativeFieldInfoPtr__pardon;
	private static readonly IntPtr NativeFieldInfoPtr__presidentPardon;
	/// <summary>
	/// Handles to native method metadata, resolved by token in the static constructor; the invoke
	/// calls below pass them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPardon_Public_DocumentToBeConsidered_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPresidentPardon_Public_PresidentPardon_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPardon_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPresidentPardon_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DocumentToBeConsidered GetPardon()
	{
		IntPtr exc = IntPtr.Zero;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPardon_Public_DocumentToBeConsidered_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer returned by the runtime becomes null rather than a wrapper around address
		// zero.
		return (intPtr != IntPtr.Zero) ? new DocumentToBeConsidered(intPtr) : null;
	}

	public unsafe PresidentPardon GetPresidentPardon()
	{
		IntPtr exc = IntPtr.Zero;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresidentPardon_Public_PresidentPardon_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new PresidentPardon(intPtr) : null;
	}

	public unsafe void InitFolder(PrisonerInfo prisoner)
	{
		// One-slot argument array on the stack holding the native pointer of prisoner, since
		// runtime_invoke takes an array of argument pointers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr exc = IntPtr.Zero;
		// InitFolder is virtual, so the method is resolved against the object's actual native
		// class, letting an override run instead of the declared implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0);
		IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitPardon()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPardon_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitPresidentPardon()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPresidentPardon_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; any native exception is rethrown.
	/// </summary>
	public unsafe PardonFolderController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PardonFolderController>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PardonFolderController()
	{
		Il2CppClassPointerStore<PardonFolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PardonFolderController");
		IntPtr classPtr = Il2CppClassPointerStore<PardonFolderController>.NativeClassPtr;
		// The native class is initialized before the field and method lookups so that its static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__presidentPardonView = IL2CPP.GetIl2CppField(classPtr, "_presidentPardonView");
		NativeFieldInfoPtr__requiredPresidentPardonChance = IL2CPP.GetIl2CppField(classPtr, "_requiredPresidentPardonChance");
		NativeFieldInfoPtr__pardon = IL2CPP.GetIl2CppField(classPtr, "_pardon");
		NativeFieldInfoPtr__presidentPardon = IL2CPP.GetIl2CppField(classPtr, "_presidentPardon");
		NativeMethodInfoPtr_GetPardon_Public_DocumentToBeConsidered_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674696);
		NativeMethodInfoPtr_GetPresidentPardon_Public_PresidentPardon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674697);
		NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674698);
		NativeMethodInfoPtr_InitPardon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674699);
		NativeMethodInfoPtr_InitPresidentPardon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674701);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public PardonFolderController(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PardonFolderController>.NativeClassPtr));
		}
	}

	public unsafe PresidentPardonView _presidentPardonView
	{
		get
		{
			// Reads the raw object reference stored at the field's address; zero maps to null.
			IntPtr fieldPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__presidentPardonView);
			return (fieldPtr != IntPtr.Zero) ? new PresidentPardonView(fieldPtr) : null;
		}
		set
		{
			// Reference writes go through the garbage collector write barrier so the collector
			// sees the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr(FieldAddress(NativeFieldInfoPtr__presidentPardonView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _requiredPresidentPardonChance
	{
		get
		{
			// Value-type field, so it is read and written directly as a 32-bit int with no
			// barrier.
			return *(int*)FieldAddress(NativeFieldInfoPtr__requiredPresidentPardonChance);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr__requiredPresidentPardonChance) = value;
		}
	}

	public unsafe DocumentToBeConsidered _pardon
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__pardon);
			return (fieldPtr != IntPtr.Zero) ? new DocumentToBeConsidered(fieldPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr(FieldAddress(NativeFieldInfoPtr__pardon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PresidentPardon _presidentPardon
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__presidentPardon);
			return (fieldPtr != IntPtr.Zero) ? new PresidentPardon(fieldPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr(FieldAddress(NativeFieldInfoPtr__presidentPardon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds the field's byte offset, as reported by the runtime, to the object's base address; for
	/// example, an offset of 24 yields Pointer + 24.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
