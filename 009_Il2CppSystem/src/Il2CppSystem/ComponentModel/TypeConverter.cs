using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel
{
	public class TypeConverter : Il2CppSystem.Object
	{
		public class StandardValuesCollection : Il2CppSystem.Object
		{
			public StandardValuesCollection(IntPtr pointer) : base(pointer)
			{
			}

			static StandardValuesCollection()
			{
				// Looks up the nested type through TypeConverter's class pointer, so that pointer
				// must already be set; if it is zero, this type stays unresolved.
				Il2CppClassPointerStore<StandardValuesCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "StandardValuesCollection");
			}
		}

		public TypeConverter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each wrapper fills one pointer slot per parameter in declared order, and a null argument
		/// goes through as a zero pointer.
		/// </summary>
		public unsafe virtual bool CanConvertFrom(ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceType);
			// The method is resolved against this object's runtime class, so a native override
			// runs even when called through this base wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_New_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// A native exception is rethrown here before the result is touched, so a failed call
			// never reads a garbage return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, and unboxing reads its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual bool CanConvertTo(ITypeDescriptorContext context, Il2CppSystem.Type destinationType)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationType);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_New_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual Il2CppSystem.Object ConvertFrom(ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(culture);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_New_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes managed null. Anything else is wrapped as a plain Object, not
			// as its more specific runtime type.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
		}

		public unsafe virtual Il2CppSystem.Object ConvertTo(ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(culture);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationType);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_New_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
		}

		public unsafe virtual StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_New_StandardValuesCollection_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped as StandardValuesCollection without checking the runtime type of the
			// returned object.
			return (result == IntPtr.Zero) ? null : new StandardValuesCollection(result);
		}

		public unsafe virtual bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_New_Boolean_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each lookup matches the method name, return type and parameter type names exactly as the
		/// native class declares them. The false argument marks the method as not generic.
		/// </summary>
		static TypeConverter()
		{
			Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeConverter");
			IntPtr cls = Il2CppClassPointerStore<TypeConverter>.NativeClassPtr;
			NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_New_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethod(cls, false, "CanConvertFrom", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext", "System.Type");
			NativeMethodInfoPtr_CanConvertTo_Public_Virtual_New_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethod(cls, false, "CanConvertTo", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext", "System.Type");
			NativeMethodInfoPtr_ConvertFrom_Public_Virtual_New_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethod(cls, false, "ConvertFrom", "System.Object", "System.ComponentModel.ITypeDescriptorContext", "System.Globalization.CultureInfo", "System.Object");
			NativeMethodInfoPtr_ConvertTo_Public_Virtual_New_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethod(cls, false, "ConvertTo", "System.Object", "System.ComponentModel.ITypeDescriptorContext", "System.Globalization.CultureInfo", "System.Object", "System.Type");
			// A nested type is named with '/' between the outer and inner class.
			NativeMethodInfoPtr_GetStandardValues_Public_Virtual_New_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetStandardValues", "System.ComponentModel.TypeConverter/StandardValuesCollection", "System.ComponentModel.ITypeDescriptorContext");
			NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_New_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetStandardValuesSupported", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext");
		}

		/// <summary>
		/// Set once by the static constructor. A zero here means the lookup found no matching
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_New_Boolean_ITypeDescriptorContext_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_New_Boolean_ITypeDescriptorContext_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_New_Object_ITypeDescriptorContext_CultureInfo_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_New_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStandardValues_Public_Virtual_New_StandardValuesCollection_ITypeDescriptorContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_New_Boolean_ITypeDescriptorContext_0;
	}

	/// <summary>
	/// Used only to carry a native pointer into the converter calls above, so it wraps no members.
	/// </summary>
	public class ITypeDescriptorContext : Il2CppObjectBase
	{
		public ITypeDescriptorContext(IntPtr pointer) : base(pointer)
		{
		}

		static ITypeDescriptorContext()
		{
			Il2CppClassPointerStore<ITypeDescriptorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ITypeDescriptorContext");
		}
	}
}
