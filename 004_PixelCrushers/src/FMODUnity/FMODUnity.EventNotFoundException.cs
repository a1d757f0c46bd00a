using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FMODUnity
{
	/// <summary>
	/// Managed view of the native FMODUnity.EventNotFoundException. State lives only in the native
	/// object that every member reads or writes.
	/// </summary>
	public class EventNotFoundException : Il2CppSystem.Exception
	{

        private static readonly IntPtr NativeFieldInfoPtr_Guid;
		
		private static readonly IntPtr NativeFieldInfoPtr_Path;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;
		
		/// <summary>
		/// Allocates the native object first, then runs its native string constructor on it, so the
		/// fields exist before anything reads them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115999, XrefRangeEnd = 116008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventNotFoundException(string path)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes an array of argument pointers. There is one slot here: 8 bytes
			// on a 64-bit runtime.
			void* ptr = stackalloc void*[(int)unchecked((UIntPtr)1) * (int)sizeof(IntPtr)];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // intPtr stays zero unless the native constructor threw. A native throw resurfaces
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		static EventNotFoundException()
		{
			// The class pointer must be set before the lookups below, which all start from it.
			Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "EventNotFoundException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr);
			EventNotFoundException.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Guid");
			EventNotFoundException.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Path");
			EventNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100674095);
			EventNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100674096);
		}

		public EventNotFoundException(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr));

        public unsafe Il2CppSystem.Guid Guid
        {
            get
            {
				// Guid is a struct stored inline, so it is copied out by value. Its setter writes
				// raw bytes without a GC barrier.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNotFoundException.NativeFieldInfoPtr_Guid);
				return *(Il2CppSystem.Guid*)(void*)ptr;
			}
            set
            {
				*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNotFoundException.NativeFieldInfoPtr_Guid)) = value;
			}
        }

		public unsafe string Path
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNotFoundException.NativeFieldInfoPtr_Path);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is a GC reference, so it goes through the write barrier rather than a
				// raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNotFoundException.NativeFieldInfoPtr_Path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
