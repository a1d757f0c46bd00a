/*
 * Exposes the native SummaryValues object, a plain data holder with three floats (Value,
 * StartValue and EndValue), two strings (Symbol and Prefix) and an IsAnimated flag. Only the
 * IntPtr constructor is present, so managed code gets instances by wrapping existing native
 * pointers. The float and bool properties copy raw bytes at the field offset, while the string
 * properties convert between managed and native strings on every access. The static constructor
 * resolves the class, the six field handles and two native constructor handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace BriefingUI
{
	public class SummaryValues : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_StartValue;
		private static readonly IntPtr NativeFieldInfoPtr_EndValue;
		private static readonly IntPtr NativeFieldInfoPtr_Symbol;
		private static readonly IntPtr NativeFieldInfoPtr_Prefix;
		private static readonly IntPtr NativeFieldInfoPtr_IsAnimated;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_String_String_0;
		static SummaryValues()
		{
			// The class pointer comes first, because each field and method lookup below reads
			// NativeClassPtr.
			Il2CppClassPointerStore<SummaryValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "SummaryValues");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, "StartValue");
			NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, "EndValue");
			NativeFieldInfoPtr_Symbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, "Symbol");
			NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, "Prefix");
			NativeFieldInfoPtr_IsAnimated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, "IsAnimated");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, 100683710);
			NativeMethodInfoPtr__ctor_Public_Void_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr, 100683711);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public SummaryValues(IntPtr a) : base(a)
		{
		}

		// Properties
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummaryValues>.NativeClassPtr));
			}
		}

		public unsafe float Value
		{
			[CallerCount(0)]
			get
			{
				// With an object at address A and a reported offset of 16, the float is read from
				// A + 16.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				// The float is copied out, so changing the returned value does not touch the
				// native object; write through the setter instead.
				return *(float*)(void*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				// This is a plain store with no write barrier, which suits a value type that holds
				// no object reference.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				*(float*)(void*)fieldPtr = value;
			}
		}

		public unsafe float StartValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
				return *(float*)(void*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
				*(float*)(void*)fieldPtr = value;
			}
		}

		public unsafe float EndValue
		{
			[CallerCount(0)]
			get
			{
				// Uses the same offset arithmetic as Value; StartValue and EndValue sit at their
				// own offsets.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
				return *(float*)(void*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
				*(float*)(void*)fieldPtr = value;
			}
		}

		public unsafe string Symbol
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Symbol);
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is copied into a new native string, which is stored through
				// the write barrier because it is a reference the collector tracks.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Symbol), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Prefix
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix);
				// Prefix is converted on each read in the same way as Symbol.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string and stores it with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsAnimated
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimated);
				// Reads the flag as a C# bool at the field's offset; no conversion runs.
				return *(bool*)(void*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				// This is a direct store like the float setters, because a bool holds no
				// reference.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimated);
				*(bool*)(void*)fieldPtr = value;
			}
		}
	}
}
