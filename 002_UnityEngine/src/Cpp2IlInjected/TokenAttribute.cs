/*
 * Wraps a native IL2CPP attribute object from Unity.Animation.Rigging.dll that holds one string
 * field, Token. The static constructor caches the native class, the Token field handle and the
 * parameterless constructor. The Token property then reads or writes the string in place in the
 * native object, converting between IL2CPP and managed strings on each access.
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
	public class TokenAttribute : Il2CppSystem.Attribute
	{
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Token;
		
		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Token
		{
			get
			{
				// Nothing is cached between calls: each get reads the native field again, so
				// changes made by native code show up at once.
				IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
		
		// Constructor
		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			// Starts at zero so that, after the invoke, a non-zero value means the native
			// constructor threw.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static TokenAttribute()
		{
			// Looks the class up by assembly, namespace and name; the field and method lookups
			// below use the pointer stored here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "Cpp2IlInjected", "TokenAttribute"));
			TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		// Constructor
		public TokenAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
