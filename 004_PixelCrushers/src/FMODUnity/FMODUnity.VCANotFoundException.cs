using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FMODUnity
{
	/// <summary>
	/// Managed view of the native FMODUnity.VCANotFoundException. Reads and writes go straight to
	/// the native object's memory.
	/// </summary>
	public class VCANotFoundException : Il2CppSystem.Exception
	{

        private static readonly IntPtr NativeFieldInfoPtr_Path;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116027, XrefRangeEnd = 116036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VCANotFoundException(string path)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[(int)unchecked((UIntPtr)1) * (int)sizeof(IntPtr)];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VCANotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		static VCANotFoundException()
		{
			// The class must be resolved and initialized before fields and methods are looked up
			// against it.
			Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "VCANotFoundException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr);
			VCANotFoundException.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr, "Path");
			// The constructor is found by metadata token, not by name, so the token must match the
			// loaded game assembly.
			VCANotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr, 100674098);
		}

		public VCANotFoundException(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr));

		public unsafe string Path
		{
			get
			{
				// The field offset is asked of the runtime on each access, so no fixed layout is
				// assumed here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VCANotFoundException.NativeFieldInfoPtr_Path);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the write barrier,
				// since the field is a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VCANotFoundException.NativeFieldInfoPtr_Path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
