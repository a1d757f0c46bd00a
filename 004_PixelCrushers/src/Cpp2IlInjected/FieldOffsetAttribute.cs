/*
 * Wraps a native IL2CPP object of class FieldOffsetAttribute from Assembly-CSharp-firstpass.dll,
 * so managed code can create one and read or write its Offset string. The static constructor runs
 * first: it resolves the native class, initializes it, and caches the field and constructor
 * handles. The parameterless constructor and the Offset accessors depend on those handles.
 * Offset's data is not held by the managed wrapper but is reached through the native pointer kept
 * by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

namespace Cpp2IlInjected
{
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		
		[CallerCount(0)]
		public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// The chained constructor has already allocated the object, so this call only runs the
			// native parameterless constructor on it, passing a null argument list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cpp2IlInjected.FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)arguments, ref exception);
			// Turns a native exception reported through the exception pointer into a managed
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr));
			}
		}
		
		public unsafe string Offset
		{
			get
			{
				// The slot's address is the object pointer plus the byte offset the runtime
				// reports for the cached field handle, and the slot holds a native string pointer.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cpp2IlInjected.FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through the GC write barrier, so the collector learns of the new native
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Cpp2IlInjected.FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		static FieldOffsetAttribute()
		{
			Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
			Cpp2IlInjected.FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
    }
}
