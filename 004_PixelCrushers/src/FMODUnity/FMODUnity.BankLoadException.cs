using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FMODUnity
{
	/// <summary>
	/// Managed view of the native FMODUnity.BankLoadException, carrying the bank path and an FMOD
	/// result code.
	/// </summary>
	public class BankLoadException : Il2CppSystem.Exception
	{

        private static readonly IntPtr NativeFieldInfoPtr_Path;
		
		private static readonly IntPtr NativeFieldInfoPtr_Result;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		
		/// <summary>
		/// Runs the native (string, string) constructor. Both path and error text are converted to
		/// native strings first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116047, XrefRangeEnd = 116054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BankLoadException(string path, string error)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two argument slots in order, path then error: 16 bytes on 64-bit, with error at
			// offset 8.
			void* ptr = stackalloc void*[(int)unchecked((UIntPtr)2) * (int)sizeof(IntPtr)];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(error);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BankLoadException.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native throw from the constructor resurfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		static BankLoadException()
		{
			Il2CppClassPointerStore<BankLoadException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "BankLoadException");
			// Runs the native class initializer once the class pointer is known and before any
			// field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr);
			BankLoadException.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, "Path");
			BankLoadException.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, "Result");
			BankLoadException.NativeMethodInfoPtr__ctor_Public_Void_String_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, 100674099);
			BankLoadException.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, 100674100);
		}

		public BankLoadException(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BankLoadException>.NativeClassPtr));

		public unsafe string Path
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BankLoadException.NativeFieldInfoPtr_Path);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BankLoadException.NativeFieldInfoPtr_Path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Result is an enum stored inline, so it is read and written directly with no write
		/// barrier, unlike Path.
		/// </summary>
		public unsafe FMOD.RESULT Result
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BankLoadException.NativeFieldInfoPtr_Result);
				return *(FMOD.RESULT*)(void*)ptr;
			}
			set
			{
				*(FMOD.RESULT*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BankLoadException.NativeFieldInfoPtr_Result)) = value;
			}
		}
	}
}
