/*
 * Wraps a native IL2CPP object of class MetadataOffsetAttribute from
 * Assembly-CSharp-firstpass.dll, letting managed code construct one and get or set its Offset
 * string. Before any instance use, the static constructor looks up the native class, runs its
 * class initializer, and stores handles for the Offset field and the no-argument constructor. The
 * constructor and both Offset accessors read those cached handles. Each Offset access works on
 * native memory reached through the pointer held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Allocation happens in the chained constructor, so this call only invokes the native
			// no-argument constructor on the new object, with a null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cpp2IlInjected.MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)arguments, ref exception);
			// If the native call reported an exception, it is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr));
			}
		}
		
		public unsafe string Offset
		{
			get
			{
				// Adds the runtime-reported byte offset of the cached field to the object pointer,
				// reaching the slot that holds a native string pointer, which is then converted.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cpp2IlInjected.MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The managed value is first turned into a native string, then written through the
				// GC write barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Cpp2IlInjected.MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			Cpp2IlInjected.MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
    }
}
