/*
 * Wraps the native System.Drawing.Imaging.EncoderParameters object and exposes its ConvertToMemory
 * method and its _param array field. The static constructor resolves the class, runs its native
 * class initializer, and caches the field and method handles that both members use.
 * ConvertToMemory calls the native method on this instance and unboxes the pointer it returns.
 * _param reads and writes the field at its native offset from the object's address.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Drawing.Imaging;

public sealed class EncoderParameters : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__param;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToMemory_Internal_IntPtr_0;

	static EncoderParameters()
	{
		Il2CppClassPointerStore<EncoderParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "EncoderParameters");
		// Runs the class's native static initialization before its field and method are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncoderParameters>.NativeClassPtr);
		NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncoderParameters>.NativeClassPtr, "_param");
		NativeMethodInfoPtr_ConvertToMemory_Internal_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncoderParameters>.NativeClassPtr, 100663584);
	}

	[CachedScanResults(RefRangeStart = 985795, RefRangeEnd = 985796, XrefRangeStart = 985762, XrefRangeEnd = 985795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe IntPtr ConvertToMemory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The cached method handle is called directly, with no virtual lookup, because the class
		// is sealed. The IntPtr result comes back boxed, so the return line unboxes it to read the
		// raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EncoderParameters.NativeMethodInfoPtr_ConvertToMemory_Internal_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public EncoderParameters(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<EncoderParameter> _param
	{
		get
		{
			// The field's address is the object's native address plus the field offset that the
			// runtime reports for _param.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncoderParameters.NativeFieldInfoPtr__param));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer in the field means a null array. Otherwise the object pool supplies
			// the managed wrapper for that native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EncoderParameter>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a plain pointer
			// write, so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EncoderParameters.NativeFieldInfoPtr__param)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
