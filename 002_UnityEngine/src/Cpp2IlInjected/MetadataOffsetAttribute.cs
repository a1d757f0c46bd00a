/*
 * Gives managed code access to a native IL2CPP attribute object from Unity.Animation.Rigging.dll
 * whose only field is the string Offset. Handles to the native class, the field and the
 * parameterless constructor are looked up once in the static constructor. C# runs that constructor
 * before any instance or static member of the type is used, and the property and constructor rely
 * on those handles being set.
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
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		
		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Offset
		{
			get
			{
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new IL2CPP string before the write, and the
				// store goes through the GC write barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
		
		// Constructor
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static MetadataOffsetAttribute()
		{
			// Runtime class initialisation is run on the native class so its own static state is
			// ready before fields are looked up or objects are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "Cpp2IlInjected", "MetadataOffsetAttribute"));
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		// Constructor
		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
