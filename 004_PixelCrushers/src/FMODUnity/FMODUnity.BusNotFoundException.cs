using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FMODUnity
{
	/// <summary>
	/// Managed view of the native FMODUnity.BusNotFoundException. State lives only in the native
	/// object.
	/// </summary>
	public class BusNotFoundException : Il2CppSystem.Exception
	{

        private static readonly IntPtr NativeFieldInfoPtr_Path;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116018, XrefRangeEnd = 116027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BusNotFoundException(string path)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot, sized to the pointer width, holding the native copy of path.
			void* ptr = stackalloc void*[(int)unchecked((UIntPtr)1) * (int)sizeof(IntPtr)];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BusNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows as managed whatever the native constructor threw. intPtr stays zero on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		static BusNotFoundException()
		{
			Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "BusNotFoundException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr);
			BusNotFoundException.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, "Path");
			BusNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, 100674097);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BusNotFoundException(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr));

		public unsafe string Path
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BusNotFoundException.NativeFieldInfoPtr_Path);
				// Returns a managed copy, so editing it does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds a GC-tracked reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BusNotFoundException.NativeFieldInfoPtr_Path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
