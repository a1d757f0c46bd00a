/*
 * Wraps a ToolboxBitmapAttribute object that lives in the IL2CPP runtime, so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, initializes
 * it, and caches field and method handles. Every accessor and method below depends on those
 * handles. Instance properties add a field offset to the object's native address and read or write
 * the pointer stored there. Methods marshal their arguments into a pointer array, invoke the
 * native code through il2cpp_runtime_invoke, rethrow any native exception, and unbox the result.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Drawing
{
	public class ToolboxBitmapAttribute : Attribute
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_smallImage;
		private static readonly IntPtr NativeFieldInfoPtr_bigImage;
		private static readonly IntPtr NativeFieldInfoPtr_Default;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetImageFromResource_Public_Static_Image_Type_String_Boolean_0;

		static ToolboxBitmapAttribute()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// and every il2cpp_object_new call reads it.
			Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "ToolboxBitmapAttribute");
			// Running the native class initializer here means the static Default field is set up
			// before its getter can read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_smallImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, "smallImage");
			NativeFieldInfoPtr_bigImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, "bigImage");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, "Default");
			// Methods are looked up by metadata token, which gives the two constructors separate
			// handles without matching them by signature.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_GetImageFromResource_Public_Static_Image_Type_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr, 100663524);
		}

		public unsafe Image smallImage
		{
			get
			{
				// The offset is fetched from the cached field handle on each access. The NotNull
				// conversion rejects a wrapper that has no native object behind it.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallImage));
				IntPtr nativeValue = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null. Otherwise the object pool supplies a managed Image
				// wrapper for the native pointer.
				return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(nativeValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image bigImage
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigImage));
				IntPtr nativeValue = *(IntPtr*)fieldAddress;
				// Same null-to-null mapping as smallImage.
				return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(nativeValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ToolboxBitmapAttribute Default
		{
			get
			{
				IntPtr nativeValue;
				// A static field has no instance address, so the runtime copies its value out
				// through the field handle into this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &nativeValue);
				return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToolboxBitmapAttribute>(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 160827, RefRangeEnd = 160901, XrefRangeStart = 160827, XrefRangeEnd = 160901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ToolboxBitmapAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. The native
			// parameterless constructor now runs on it, and any exception it reports is rethrown
			// managed-side.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985436, XrefRangeEnd = 985495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ToolboxBitmapAttribute(Type t, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolboxBitmapAttribute>.NativeClassPtr))
		{
			// There are two argument slots: the Type's native pointer, and the name converted into
			// a native string.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985495, XrefRangeEnd = 985497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override bool Equals(Object value)
		{
			// This call is made only to enforce a non-null this; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass is the one invoked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, and is unboxed and read in place.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Dispatch is virtual, as in Equals, and no arguments are passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything. The other constructors
		/// chain here with a freshly allocated object.
		/// </summary>
		public ToolboxBitmapAttribute(IntPtr pointer) : base(pointer) { }
	}
}
