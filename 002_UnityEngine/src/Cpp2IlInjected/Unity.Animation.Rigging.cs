/*
 * Wraps a native IL2CPP attribute object of class AddressAttribute from
 * Unity.Animation.Rigging.dll and exposes its four string fields, RVA, Offset, VA and Slot, as
 * managed properties. The static constructor finds the class, calls the runtime's class
 * initialisation, and caches a field-info pointer for each field and a method pointer for the
 * parameterless constructor. Each property accessor finds its field by adding that field's runtime
 * offset to the native object's address. Reads and writes therefore act on the native object
 * itself rather than on a managed copy. The public constructor allocates a new native object,
 * binds it through the pointer constructor, then invokes the native .ctor.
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
	public class AddressAttribute : Il2CppSystem.Attribute
	{
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_RVA;
		
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_VA;
		
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Slot;
		
		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string RVA
		{
			get
			{
				// For a field offset of 24, the stored IL2CPP string pointer sits at the object's
				// address plus 24 and is converted to a managed string on every read.
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value becomes a fresh IL2CPP string and is stored with a write barrier,
				// so the garbage collector knows this object now references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Offset
		{
			get
			{
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string VA
		{
			get
			{
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Slot
		{
			get
			{
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));
		
		// Constructor
		[CallerCount(0)]
		public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object and bound this wrapper
			// to it, so the native .ctor below runs on that object.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static AddressAttribute()
		{
			// Must stay first: the four field lookups and the constructor lookup all take the
			// class pointer assigned here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "Cpp2IlInjected", "AddressAttribute"));
			AddressAttribute.NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
			AddressAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
			AddressAttribute.NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
			AddressAttribute.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
			AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		// Constructor
		public AddressAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
