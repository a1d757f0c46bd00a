/*
 * Wraps a native IL2CPP attribute object from Unity.Animation.Rigging.dll so managed code can read
 * and write its three string fields: Name, RVA and Offset. The static constructor finds the native
 * class and caches one field-info pointer per field, plus the method pointer of the parameterless
 * constructor. Every accessor and the public constructor depend on those cached handles. Reads and
 * writes go straight to the native object's memory and convert strings between IL2CPP and managed
 * form on each call, so no value is kept on the managed side.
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
	public class AttributeAttribute : Il2CppSystem.Attribute
	{
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_RVA;
		
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		
		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Name
		{
			get
			{
				// The runtime reports the field's byte offset inside the native object on each
				// call; for an offset of 16, the string pointer is read from the object's address
				// plus 16.
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
				// IL2CPP garbage collector record the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string RVA
		{
			get
			{
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Offset
		{
			get
			{
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr));
		
		// Constructor
		[CallerCount(0)]
		public unsafe AttributeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native .ctor on the newly allocated object with no arguments; any exception
			// it throws comes back through the exception pointer, which stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static AttributeAttribute()
		{
			// The class pointer is stored in Il2CppClassPointerStore before any field or method
			// lookup, because the lookups below and the Il2CppType property all read it from
			// there.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "Cpp2IlInjected", "AttributeAttribute"));
			AttributeAttribute.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Name");
			AttributeAttribute.NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "RVA");
			AttributeAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Offset");
			AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		// Constructor
		public AttributeAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
