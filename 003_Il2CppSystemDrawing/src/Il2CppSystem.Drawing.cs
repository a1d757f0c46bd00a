/*
 * Wraps the native IL2CPP System.Drawing.Bitmap class so managed code can create instances and run
 * their native constructors. The static constructor finds the native class, initializes it, then
 * resolves each constructor's method handle by metadata token into static fields. Each managed
 * constructor with a body first allocates a raw native object through the pointer-taking
 * constructor. It then invokes the matching native constructor handle on that object and turns any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using Il2CppSystem.Runtime.Serialization;
namespace Il2CppSystem.Drawing
{
	// System.Drawing.Bitmap
	[Serializable]
	public sealed class Bitmap : Image
	{
		/// <summary>
		/// Native handle for the parameterless constructor, filled in by the static constructor
		/// before any instance exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983984, XrefRangeEnd = 983985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bitmap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bitmap>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call and stays zero if the
			// constructor succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bitmap.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Stream_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984023, XrefRangeEnd = 984044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bitmap(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bitmap>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two argument slots on the stack, one per native parameter, in declaration order.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
			// StreamingContext is a value type, so the native method gets a pointer to its unboxed
			// data rather than the boxed object.
			intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bitmap.NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Bitmap()
		{
			// The class pointer must be set first, because each token lookup below searches within
			// this class.
			Il2CppClassPointerStore<Bitmap>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Bitmap");
			// Runs the native class initializer so the class is ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bitmap>.NativeClassPtr);
			Bitmap.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitmap>.NativeClassPtr, 100663376);
			Bitmap.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitmap>.NativeClassPtr, 100663378);
			Bitmap.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_PixelFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitmap>.NativeClassPtr, 100663379);
			Bitmap.NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitmap>.NativeClassPtr, 100663380);
			Bitmap.NativeMethodInfoPtr__ctor_Public_Void_Image_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitmap>.NativeClassPtr, 100663381);
			Bitmap.NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitmap>.NativeClassPtr, 100663382);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_PixelFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Image_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

		/// <summary>
		/// Wraps an already allocated native object; the other constructors chain here after
		/// allocation.
		/// </summary>
		public Bitmap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
