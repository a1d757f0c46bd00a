/*
 * Wraps a native IL2CPP attribute object from Unity.Animation.Rigging.dll that has a single string
 * field, Offset. The static constructor finds the class and caches the handles for that field and
 * for the parameterless constructor. The Offset property uses the field handle to read or write
 * the string directly in native memory. The public constructor allocates a native object and then
 * runs its native .ctor.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	// Namespace: Cpp2IlInjected
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		
		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Offset
		{
			get
			{
				// Adds the field offset reported by the runtime to the object's address and
				// dereferences the result to get the IL2CPP string pointer, which is then
				// converted to a managed string.
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
		
		// Constructor
		[CallerCount(0)]
		public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			// Throws a managed exception if the native .ctor reported one, so a failed
			// construction surfaces in the caller instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static FieldOffsetAttribute()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "Cpp2IlInjected", "FieldOffsetAttribute"));
			FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		// Constructor
		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
