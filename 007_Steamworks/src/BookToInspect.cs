/*
 * Wraps a native IL2CPP object of class BookToInspect so managed code can call its contraband
 * methods and read or write its _clear field. The static constructor resolves the native class,
 * field and method pointers once. Each method then hands those pointers to the IL2CPP runtime and
 * rethrows any native exception as a managed one. Field access goes straight to the object's
 * memory at an offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BookToInspect : ItemToInspect
{
	/// <summary>
	/// Binds this wrapper to an already existing native object without running any native
	/// constructor.
	/// </summary>
	public BookToInspect(IntPtr handle) : base(handle)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258882, XrefRangeEnd = 258894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomContraband([Optional] Il2CppSystem.Nullable<int> chance)
	{
		// The result is discarded; the call only makes the method fail early if this wrapper is
		// not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single argument: il2cpp_runtime_invoke takes value-type arguments as
		// pointers to their data, so the boxed Nullable is unboxed to get that pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(chance));
		IntPtr exception = default(IntPtr);
		// The method is resolved virtually against the object's actual native class, so an
		// override in a subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BookToInspect.NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Native exceptions are written into exception instead of unwinding through this frame;
		// this call rethrows them as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 258919, RefRangeEnd = 258922, XrefRangeStart = 258896, XrefRangeEnd = 258919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckContrabandObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called directly through the cached method pointer with no argument array, so no virtual
		// lookup happens here.
		IL2CPP.il2cpp_runtime_invoke(BookToInspect.NativeMethodInfoPtr_CheckContrabandObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258922, XrefRangeEnd = 258925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BookToInspect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native object was allocated by il2cpp_object_new in the chained constructor call;
		// its parameterless native constructor now runs on it.
		IL2CPP.il2cpp_runtime_invoke(BookToInspect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BookToInspect()
	{
		Il2CppClassPointerStore<BookToInspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BookToInspect");
		// Runs the native class's static initialisation before any field or method pointer is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr);
		BookToInspect.NativeFieldInfoPtr__clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr, "_clear");
		BookToInspect.NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr, 100675736);
		BookToInspect.NativeMethodInfoPtr_OverrideContraband_Public_Virtual_Boolean_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr, 100675737);
		BookToInspect.NativeMethodInfoPtr_CheckContrabandObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr, 100675738);
		BookToInspect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr, 100675739);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BookToInspect>.NativeClassPtr));
		}
	}

	public unsafe GameObject _clear
	{
		get
		{
			// The slot address is the object's base pointer plus the offset the runtime reports
			// for _clear.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookToInspect.NativeFieldInfoPtr__clear));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero slot means the native field is null; otherwise each read creates a new
			// GameObject wrapper around the stored pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookToInspect.NativeFieldInfoPtr__clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor, which C# runs before any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clear;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideContraband_Public_Virtual_Boolean_Item_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckContrabandObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
