/*
 * Exposes a runtime-hosted drawing class and its nested types to managed code by resolving native
 * class, field and method handles once, in static constructors, and then routing each member
 * through those handles. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Field properties
 * read and write object memory directly at the runtime-reported field offset. Reference stores go
 * through the garbage collector's write barrier. Nested delegate proxies turn managed Func or
 * Action instances into runtime delegates. A nested helper class holds a stream, delegates of
 * those types and byte buffers as instance fields.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace Il2CppSystem.Drawing
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Managed proxy for the native class; an instance only wraps a pointer to an existing runtime
    /// object, while all useful members here are static and act on the class itself.
    /// </summary>
    public  class GDIPlus : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the class's static fields, filled by name in the static constructor and later
        /// passed to il2cpp_field_static_get_value by the static properties at the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Display;
        private static readonly IntPtr NativeFieldInfoPtr_UseX11Drawable;
        private static readonly IntPtr NativeFieldInfoPtr_UseCarbonDrawable;
        private static readonly IntPtr NativeFieldInfoPtr_UseCocoaDrawable;
        private static readonly IntPtr NativeFieldInfoPtr_GdiPlusToken;
        /// <summary>
        /// Method handles, each resolved by metadata token against the class pointer; a wrapper
        /// passes its handle to il2cpp_runtime_invoke, so a handle that stays zero makes that
        /// wrapper's call fail at runtime rather than at load.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GdiplusStartup_Internal_Static_Status_byref_UInt64_byref_GdiplusStartupInput_byref_GdiplusStartupOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessExit_Private_Static_Void_Object_EventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunningOnWindows_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunningOnUnix_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckStatus_Internal_Static_Void_Status_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipDeleteGraphics_Internal_Static_Status_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipReleaseDC_Internal_Static_Status_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipDrawImageRectI_Internal_Static_Status_IntPtr_IntPtr_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipFlush_Internal_Static_Status_IntPtr_FlushIntention_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipCreateBitmapFromScan0_Internal_Static_Status_Int32_Int32_Int32_PixelFormat_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipLoadImageFromStream_Internal_Static_Status_IStream_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipSaveImageToStream_Internal_Static_Status_HandleRef_IStream_byref_Guid_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipCloneImage_Internal_Static_Status_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipDisposeImage_Internal_Static_Status_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageType_Internal_Static_Status_IntPtr_byref_ImageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageHeight_Internal_Static_Status_IntPtr_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImagePixelFormat_Internal_Static_Status_IntPtr_byref_PixelFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageRawFormat_Internal_Static_Status_IntPtr_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageWidth_Internal_Static_Status_IntPtr_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageGraphicsContext_Internal_Static_Status_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageEncodersSize_Internal_Static_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipGetImageEncoders_Internal_Static_Int32_Int32_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipSetVisibleClip_linux_Internal_Static_Status_IntPtr_byref_Rectangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipLoadImageFromDelegate_linux_Internal_Static_Status_StreamGetHeaderDelegate_StreamGetBytesDelegate_StreamPutBytesDelegate_StreamSeekDelegate_StreamCloseDelegate_StreamSizeDelegate_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GdipSaveImageToDelegate_linux_Internal_Static_Status_IntPtr_StreamGetBytesDelegate_StreamPutBytesDelegate_StreamSeekDelegate_StreamCloseDelegate_StreamSizeDelegate_byref_Guid_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_uname_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Wraps an already existing runtime object; no native constructor runs and the pointer is
        /// handed to the base proxy unchanged.
        /// </summary>
        public GDIPlus(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Runs once before first use of the type and must finish before any wrapper runs, because
        /// every field and method handle below is looked up against the class pointer stored first.
        /// </summary>
        static GDIPlus()
        {
            // The class is found by assembly file, namespace and name; the stored pointer is
            // shared through Il2CppClassPointerStore so nested types can look themselves up under
            // it.
            Il2CppClassPointerStore<GDIPlus>.NativeClassPtr = (IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "GDIPlus"));
            // Field handles are found by their runtime field name, so the strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_Display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "Display");
            NativeFieldInfoPtr_UseX11Drawable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "UseX11Drawable");
            NativeFieldInfoPtr_UseCarbonDrawable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "UseCarbonDrawable");
            NativeFieldInfoPtr_UseCocoaDrawable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "UseCocoaDrawable");
            NativeFieldInfoPtr_GdiPlusToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "GdiPlusToken");
            // Method handles are taken by metadata token instead of by name, which keeps
            // overload-free lookup exact; the tokens must match the loaded assembly for the
            // handles to be right.
            NativeMethodInfoPtr_GdiplusStartup_Internal_Static_Status_byref_UInt64_byref_GdiplusStartupInput_byref_GdiplusStartupOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_ProcessExit_Private_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_RunningOnWindows_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_RunningOnUnix_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_CheckStatus_Internal_Static_Void_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_GdipDeleteGraphics_Internal_Static_Status_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_GdipReleaseDC_Internal_Static_Status_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_GdipDrawImageRectI_Internal_Static_Status_IntPtr_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_GdipFlush_Internal_Static_Status_IntPtr_FlushIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_GdipCreateBitmapFromScan0_Internal_Static_Status_Int32_Int32_Int32_PixelFormat_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_GdipLoadImageFromStream_Internal_Static_Status_IStream_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_GdipSaveImageToStream_Internal_Static_Status_HandleRef_IStream_byref_Guid_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_GdipCloneImage_Internal_Static_Status_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_GdipDisposeImage_Internal_Static_Status_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_GdipGetImageType_Internal_Static_Status_IntPtr_byref_ImageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_GdipGetImageHeight_Internal_Static_Status_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_GdipGetImagePixelFormat_Internal_Static_Status_IntPtr_byref_PixelFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_GdipGetImageRawFormat_Internal_Static_Status_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_GdipGetImageWidth_Internal_Static_Status_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_GdipGetImageGraphicsContext_Internal_Static_Status_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_GdipGetImageEncodersSize_Internal_Static_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_GdipGetImageEncoders_Internal_Static_Int32_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_GdipSetVisibleClip_linux_Internal_Static_Status_IntPtr_byref_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_GdipLoadImageFromDelegate_linux_Internal_Static_Status_StreamGetHeaderDelegate_StreamGetBytesDelegate_StreamPutBytesDelegate_StreamSeekDelegate_StreamCloseDelegate_StreamSizeDelegate_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_GdipSaveImageToDelegate_linux_Internal_Static_Status_IntPtr_StreamGetBytesDelegate_StreamPutBytesDelegate_StreamSeekDelegate_StreamCloseDelegate_StreamSizeDelegate_byref_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_uname_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, 100663552);
        }
        
        /// <summary>
        /// Invokes the native static handler that takes a sender object and event arguments,
        /// passing both through a two-slot argument array and surfacing any native exception as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985626, XrefRangeEnd = 985631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void ProcessExit(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            // Receives a pointer to a native exception object if the call throws; it stays zero on
            // success.
            System.IntPtr ptr = System.IntPtr.Zero;
            // One pointer-sized slot per parameter, in declared order; stackptr + 1 advances by
            // one IntPtr, so on a 64-bit process the second argument sits eight bytes after the
            // first.
            System.IntPtr* stackptr = stackalloc System.IntPtr[2];
            *(IntPtr*)stackptr = (IL2CPP.Il2CppObjectBaseToPtr(sender));
            *(IntPtr*)(stackptr + 1) = (IL2CPP.Il2CppObjectBaseToPtr(e));
            // The instance argument is zero because the target method is static; the void method
            // yields no value to read back.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessExit_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)stackptr, ref ptr);
            // Converts the captured native exception, if any, into a thrown managed exception
            // before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native static check with no arguments and returns its answer as a managed
        /// bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 985639, RefRangeEnd = 985646, XrefRangeStart = 985631, XrefRangeEnd = 985639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public static unsafe bool RunningOnWindows()
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            // A null argument array is enough because the native method takes no parameters.
            System.IntPtr* stackptr = null;
            // Static target, so no instance pointer is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunningOnWindows_Public_Static_Boolean_0, IntPtr.Zero, (void**)stackptr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A value-type result comes back boxed, so the bool is read from the unboxed data;
            // this must come after the exception check, since a failed call leaves nothing valid
            // to unbox.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Same call pattern as RunningOnWindows: no arguments, static target, boxed bool result
        /// read back after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 985654, RefRangeEnd = 985657, XrefRangeStart = 985646, XrefRangeEnd = 985654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public static unsafe bool RunningOnUnix()
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* stackptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunningOnUnix_Public_Static_Boolean_0, IntPtr.Zero, (void**)stackptr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the single byte of the boxed bool; the caller sees false only when the native
            // method returned false.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Proxy for a native delegate type nested in the outer class whose Invoke takes a pointer
        /// and an int and returns an int.
        /// </summary>
        public  sealed class StreamGetHeaderDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and Invoke, filled by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_0;

            /// <summary>
            /// Wraps an existing native delegate object without creating a new one.
            /// </summary>
            public StreamGetHeaderDelegate(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Lets a managed Func with a matching shape be assigned where this delegate is
            /// expected; DelegateSupport.ConvertDelegate builds the runtime delegate that forwards
            /// to it, and the parameter types must line up with Invoke's pointer-int-to-int shape.
            /// </summary>
            public static implicit operator StreamGetHeaderDelegate(System.Func<IntPtr, int, int> d) => DelegateSupport.ConvertDelegate<StreamGetHeaderDelegate>(d);
            static StreamGetHeaderDelegate()
            {
                // Nested types are looked up under the outer class pointer, so that pointer has to
                // be resolved before this lookup is useful.
                Il2CppClassPointerStore<StreamGetHeaderDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "StreamGetHeaderDelegate"));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamGetHeaderDelegate>.NativeClassPtr, 100663553);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamGetHeaderDelegate>.NativeClassPtr, 100663554);
            }
            /// <summary>
            /// Combines two delegates into one multicast delegate and casts the untyped result back
            /// to this proxy type.
            /// </summary>
            public static StreamGetHeaderDelegate operator +(StreamGetHeaderDelegate a, StreamGetHeaderDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StreamGetHeaderDelegate>();
            /// <summary>
            /// Delegate.Remove returns null when the removal leaves an empty invocation list, so
            /// the null-conditional keeps Cast from running on null and the operator yields null in
            /// that case.
            /// </summary>
            public static StreamGetHeaderDelegate operator -(StreamGetHeaderDelegate a, StreamGetHeaderDelegate b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<StreamGetHeaderDelegate>();
        }
        
        /// <summary>
        /// Proxy for the nested native delegate whose Invoke takes a pointer, an int and a bool and
        /// returns an int; it follows the same lookup and combine pattern as the header delegate.
        /// </summary>
        public  sealed class StreamGetBytesDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_Boolean_0;

            public StreamGetBytesDelegate(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Conversion from a three-argument managed Func; argument order pointer, int, bool
            /// must match the native Invoke signature.
            /// </summary>
            public static implicit operator StreamGetBytesDelegate(System.Func<IntPtr, int, bool, int> d) => DelegateSupport.ConvertDelegate<StreamGetBytesDelegate>(d);
            static StreamGetBytesDelegate()
            {
                Il2CppClassPointerStore<StreamGetBytesDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "StreamGetBytesDelegate"));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamGetBytesDelegate>.NativeClassPtr, 100663555);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamGetBytesDelegate>.NativeClassPtr, 100663556);
            }
            public static StreamGetBytesDelegate operator +(StreamGetBytesDelegate a, StreamGetBytesDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StreamGetBytesDelegate>();
            public static StreamGetBytesDelegate operator -(StreamGetBytesDelegate a, StreamGetBytesDelegate b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<StreamGetBytesDelegate>();
        }
        
        /// <summary>
        /// Proxy for the nested native delegate whose Invoke takes two ints and returns a long.
        /// </summary>
        public  sealed class StreamSeekDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_Int32_Int32_0;

            public StreamSeekDelegate(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// A managed Func&lt;int, int, long&gt; converts to this type; the long return lets
            /// results exceed the int range.
            /// </summary>
            public static implicit operator StreamSeekDelegate(System.Func<int, int, long> d) => DelegateSupport.ConvertDelegate<StreamSeekDelegate>(d);
            static StreamSeekDelegate()
            {
                Il2CppClassPointerStore<StreamSeekDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "StreamSeekDelegate"));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSeekDelegate>.NativeClassPtr, 100663557);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSeekDelegate>.NativeClassPtr, 100663558);
            }
            public static StreamSeekDelegate operator +(StreamSeekDelegate a, StreamSeekDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StreamSeekDelegate>();
            public static StreamSeekDelegate operator -(StreamSeekDelegate a, StreamSeekDelegate b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<StreamSeekDelegate>();
        }
        
        /// <summary>
        /// Proxy for the nested native delegate whose Invoke takes a pointer and an int and returns
        /// an int, the same shape as the header delegate but a distinct runtime type.
        /// </summary>
        public  sealed class StreamPutBytesDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_0;

            public StreamPutBytesDelegate(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Because the two delegate types share a shape, a Func of this shape converts to
            /// either one; the target type of the assignment decides which runtime delegate is
            /// built.
            /// </summary>
            public static implicit operator StreamPutBytesDelegate(System.Func<IntPtr, int, int> d) => DelegateSupport.ConvertDelegate<StreamPutBytesDelegate>(d);
            static StreamPutBytesDelegate()
            {
                Il2CppClassPointerStore<StreamPutBytesDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "StreamPutBytesDelegate"));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamPutBytesDelegate>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamPutBytesDelegate>.NativeClassPtr, 100663560);
            }
            public static StreamPutBytesDelegate operator +(StreamPutBytesDelegate a, StreamPutBytesDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StreamPutBytesDelegate>();
            public static StreamPutBytesDelegate operator -(StreamPutBytesDelegate a, StreamPutBytesDelegate b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<StreamPutBytesDelegate>();
        }
        
        /// <summary>
        /// Proxy for the nested native delegate that takes no arguments and returns nothing; unlike
        /// the others it also exposes Invoke directly.
        /// </summary>
        public  sealed class StreamCloseDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            public StreamCloseDelegate(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Converts a managed Action, the only parameterless void shape, into this runtime
            /// delegate.
            /// </summary>
            public static implicit operator StreamCloseDelegate(System.Action d) => DelegateSupport.ConvertDelegate<StreamCloseDelegate>(d);
            static StreamCloseDelegate()
            {
                Il2CppClassPointerStore<StreamCloseDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "StreamCloseDelegate"));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCloseDelegate>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCloseDelegate>.NativeClassPtr, 100663562);
            }
            
            /// <summary>
            /// Calls the native Invoke on this delegate instance, which runs its whole invocation
            /// list, and rethrows any exception it raised.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                // Starts at zero so a non-zero value afterwards means the native call threw.
                IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr* stackptr = null;
                // The delegate object itself is the instance argument; no argument array is needed
                // for a parameterless Invoke.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                // Nothing is returned, so the method ends right after the exception check.
                Il2CppException.RaiseExceptionIfNecessary(ptr); return;
            }
            public static StreamCloseDelegate operator +(StreamCloseDelegate a, StreamCloseDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StreamCloseDelegate>();
            public static StreamCloseDelegate operator -(StreamCloseDelegate a, StreamCloseDelegate b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<StreamCloseDelegate>();
        }
        
        /// <summary>
        /// Proxy for the nested native delegate that takes no arguments and returns a long, with
        /// Invoke exposed like the close delegate.
        /// </summary>
        public  sealed class StreamSizeDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_0;

            public StreamSizeDelegate(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Converts a managed Func&lt;long&gt; into this runtime delegate.
            /// </summary>
            public static implicit operator StreamSizeDelegate(System.Func<long> d) => DelegateSupport.ConvertDelegate<StreamSizeDelegate>(d);
            static StreamSizeDelegate()
            {
                Il2CppClassPointerStore<StreamSizeDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "StreamSizeDelegate"));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSizeDelegate>.NativeClassPtr, 100663563);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSizeDelegate>.NativeClassPtr, 100663564);
            }
            
            /// <summary>
            /// Runs the native Invoke on this delegate instance and returns its long result.
            /// </summary>
            [CallerCount(0)]
            public unsafe long Invoke()
            {
                IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr* stackptr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The long comes back boxed; it is read from the unboxed data only after the
                // exception check has passed.
                return *(long*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
            public static StreamSizeDelegate operator +(StreamSizeDelegate a, StreamSizeDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<StreamSizeDelegate>();
            public static StreamSizeDelegate operator -(StreamSizeDelegate a, StreamSizeDelegate b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<StreamSizeDelegate>();
        }
        
        /// <summary>
        /// Proxy for a nested runtime class that holds a stream, one delegate of each stream
        /// delegate type above and byte buffers with a position and length, all reachable as fields
        /// or through native getters.
        /// </summary>
        public  sealed class GdiPlusStreamHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handles; their offsets are asked of the runtime on each access rather
            /// than stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_stream;
            private static readonly IntPtr NativeFieldInfoPtr_sghd;
            private static readonly IntPtr NativeFieldInfoPtr_sgbd;
            private static readonly IntPtr NativeFieldInfoPtr_skd;
            private static readonly IntPtr NativeFieldInfoPtr_spbd;
            private static readonly IntPtr NativeFieldInfoPtr_scd;
            private static readonly IntPtr NativeFieldInfoPtr_ssd;
            /// <summary>
            /// Handles for the byte buffer fields and the two int fields that go with the first
            /// buffer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_start_buf;
            private static readonly IntPtr NativeFieldInfoPtr_start_buf_pos;
            private static readonly IntPtr NativeFieldInfoPtr_start_buf_len;
            private static readonly IntPtr NativeFieldInfoPtr_managedBuf;
            /// <summary>
            /// Method handles for the native constructor, the stream operations and the getters
            /// that hand out delegates.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_StreamGetHeaderImpl_Public_Int32_IntPtr_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_GetHeaderDelegate_Public_get_StreamGetHeaderDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_StreamGetBytesImpl_Public_Int32_IntPtr_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_GetBytesDelegate_Public_get_StreamGetBytesDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_StreamSeekImpl_Public_Int64_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SeekDelegate_Public_get_StreamSeekDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_StreamPutBytesImpl_Public_Int32_IntPtr_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PutBytesDelegate_Public_get_StreamPutBytesDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_StreamCloseImpl_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CloseDelegate_Public_get_StreamCloseDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_StreamSizeImpl_Public_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SizeDelegate_Public_get_StreamSizeDelegate_0;

            /// <summary>
            /// Wraps an existing native helper object; the native constructor is not run here.
            /// </summary>
            public GdiPlusStreamHelper(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Sets up the helper's class pointer and handles once; all instance members below
            /// depend on them.
            /// </summary>
            static GdiPlusStreamHelper()
            {
                Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GDIPlus>.NativeClassPtr, "GdiPlusStreamHelper"));
                // Forces the runtime's own static initialisation of the helper class before its
                // fields and methods are looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr);
                // The names must match the runtime field names exactly, including the short ones.
                NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "stream");
                NativeFieldInfoPtr_sghd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "sghd");
                NativeFieldInfoPtr_sgbd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "sgbd");
                NativeFieldInfoPtr_skd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "skd");
                NativeFieldInfoPtr_spbd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "spbd");
                NativeFieldInfoPtr_scd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "scd");
                NativeFieldInfoPtr_ssd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "ssd");
                NativeFieldInfoPtr_start_buf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "start_buf");
                NativeFieldInfoPtr_start_buf_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "start_buf_pos");
                NativeFieldInfoPtr_start_buf_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "start_buf_len");
                NativeFieldInfoPtr_managedBuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, "managedBuf");
                NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663565);
                NativeMethodInfoPtr_StreamGetHeaderImpl_Public_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663566);
                NativeMethodInfoPtr_get_GetHeaderDelegate_Public_get_StreamGetHeaderDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663567);
                NativeMethodInfoPtr_StreamGetBytesImpl_Public_Int32_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663568);
                NativeMethodInfoPtr_get_GetBytesDelegate_Public_get_StreamGetBytesDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663569);
                NativeMethodInfoPtr_StreamSeekImpl_Public_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663570);
                NativeMethodInfoPtr_get_SeekDelegate_Public_get_StreamSeekDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663571);
                NativeMethodInfoPtr_StreamPutBytesImpl_Public_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_get_PutBytesDelegate_Public_get_StreamPutBytesDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_StreamCloseImpl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_get_CloseDelegate_Public_get_StreamCloseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663575);
                NativeMethodInfoPtr_StreamSizeImpl_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663576);
                NativeMethodInfoPtr_get_SizeDelegate_Public_get_StreamSizeDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdiPlusStreamHelper>.NativeClassPtr, 100663577);
            }
            
            /// <summary>
            /// Stream reference stored in the helper object, read and written in place in native
            /// memory.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream stream
            {
                get
                {
                    // Field address is object pointer plus the runtime field offset; with an
                    // object at 0x1000 and an offset of 16 the reference is read from 0x1010.
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                    // A zero pointer means no stream and maps to null; otherwise the object pool
                    // supplies the managed wrapper for that native object.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(fieldValue);
                }
                // References are stored through the write barrier so the garbage collector learns
                // about the new reference; a null value stores a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Delegate supplied by the native getter on the helper object, not read from a field
            /// here; null comes back when the getter returns a zero pointer.
            /// </summary>
            public unsafe StreamGetHeaderDelegate GetHeaderDelegate
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985545, XrefRangeEnd = 985554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    // Set to a native exception pointer if the getter throws.
                    IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr* stackptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetHeaderDelegate_Public_get_StreamGetHeaderDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A reference result needs no unboxing; the pointer is wrapped through the
                    // object pool, or null when zero.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamGetHeaderDelegate>(returnValue);
                }
            }
            
            /// <summary>
            /// The header delegate field read and written in place, the same way as the stream
            /// field.
            /// </summary>
            public unsafe StreamGetHeaderDelegate sghd
            {
                get
                {
                    // Reads the stored reference at the field's offset in the helper object.
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sghd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamGetHeaderDelegate>(fieldValue);
                }
                // Stored through the write barrier; assigning null clears the field to zero.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sghd)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Bytes delegate produced by the native getter, returned as a wrapper or null.
            /// </summary>
            public unsafe StreamGetBytesDelegate GetBytesDelegate
            {
                [CachedScanResults(RefRangeStart = 985580, RefRangeEnd = 985582, XrefRangeStart = 985571, XrefRangeEnd = 985580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr* stackptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetBytesDelegate_Public_get_StreamGetBytesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamGetBytesDelegate>(returnValue);
                }
            }
            
            /// <summary>
            /// The bytes delegate field, accessed directly at its offset with barrier-protected
            /// writes.
            /// </summary>
            public unsafe StreamGetBytesDelegate sgbd
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgbd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamGetBytesDelegate>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgbd)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Seek delegate produced by the native getter on the helper.
            /// </summary>
            public unsafe StreamSeekDelegate SeekDelegate
            {
                [CachedScanResults(RefRangeStart = 985592, RefRangeEnd = 985594, XrefRangeStart = 985583, XrefRangeEnd = 985592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr* stackptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeekDelegate_Public_get_StreamSeekDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamSeekDelegate>(returnValue);
                }
            }
            
            /// <summary>
            /// The seek delegate field, read and written in place.
            /// </summary>
            public unsafe StreamSeekDelegate skd
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamSeekDelegate>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skd)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Put-bytes delegate produced by the native getter on the helper.
            /// </summary>
            public unsafe StreamPutBytesDelegate PutBytesDelegate
            {
                [CachedScanResults(RefRangeStart = 985611, RefRangeEnd = 985613, XrefRangeStart = 985602, XrefRangeEnd = 985611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr* stackptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PutBytesDelegate_Public_get_StreamPutBytesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamPutBytesDelegate>(returnValue);
                }
            }
            
            /// <summary>
            /// The put-bytes delegate field, read and written in place like the other delegate
            /// fields.
            /// </summary>
            public unsafe StreamPutBytesDelegate spbd
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spbd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamPutBytesDelegate>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spbd)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Calls the helper's native close operation on this instance; no arguments, no result,
            /// exceptions rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985613, XrefRangeEnd = 985615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void StreamCloseImpl()
            {
                IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr* stackptr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StreamCloseImpl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr); return;
            }
            
            /// <summary>
            /// Close delegate produced by the native getter on the helper.
            /// </summary>
            public unsafe StreamCloseDelegate CloseDelegate
            {
                [CachedScanResults(RefRangeStart = 985617, RefRangeEnd = 985619, XrefRangeStart = 985615, XrefRangeEnd = 985617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr* stackptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseDelegate_Public_get_StreamCloseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamCloseDelegate>(returnValue);
                }
            }
            
            /// <summary>
            /// The close delegate field, read and written in place.
            /// </summary>
            public unsafe StreamCloseDelegate scd
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamCloseDelegate>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scd)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Calls the helper's native size operation on this instance and returns its long
            /// result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985619, XrefRangeEnd = 985620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe long StreamSizeImpl()
            {
                IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr* stackptr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StreamSizeImpl_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed long is unboxed only after the exception check, since a failed call
                // leaves no result to read.
                return *(long*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
            
            /// <summary>
            /// Size delegate produced by the native getter on the helper.
            /// </summary>
            public unsafe StreamSizeDelegate SizeDelegate
            {
                [CachedScanResults(RefRangeStart = 985622, RefRangeEnd = 985624, XrefRangeStart = 985620, XrefRangeEnd = 985622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr* stackptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeDelegate_Public_get_StreamSizeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamSizeDelegate>(returnValue);
                }
            }
            
            /// <summary>
            /// The size delegate field, read and written in place.
            /// </summary>
            public unsafe StreamSizeDelegate ssd
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamSizeDelegate>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssd)), ((value) == null) ? IntPtr.Zero : ((Il2CppSystem.Object)value).Pointer);
            }
            
            /// <summary>
            /// Byte array field of the helper, surfaced as a struct array wrapper over the runtime
            /// array.
            /// </summary>
            public unsafe Il2CppStructArray<byte> start_buf
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_buf));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
                }
                // The setter converts the wrapper to its native pointer and still goes through the
                // write barrier, since an array is a reference.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_buf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Int field tied to the start buffer, stored inline in the object.
            /// </summary>
            public unsafe int start_buf_pos
            {
                // An int lives inline in the object, so it is read straight from object pointer
                // plus offset with no pool lookup.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_buf_pos));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_buf_pos)) = value;
            }
            
            /// <summary>
            /// Second int field tied to the start buffer, also stored inline.
            /// </summary>
            public unsafe int start_buf_len
            {
                // Plain value writes need no write barrier because no object reference is stored.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_buf_len));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_buf_len)) = value;
            }
            
            /// <summary>
            /// Second byte array field of the helper, handled the same way as the start buffer.
            /// </summary>
            public unsafe Il2CppStructArray<byte> managedBuf
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managedBuf));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
                }
                // Reference store through the write barrier, like the other array field.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managedBuf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only view of the class's static pointer field; the value is copied out by the
        /// runtime into a local on each read.
        /// </summary>
        public static unsafe IntPtr Display
        {
            // il2cpp_field_static_get_value writes the field into the local whose address is
            // passed, so the local's type must match the field's size.
            get { IntPtr __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Display, (void*)(IntPtr)(&__result)); return __result; }
        }
        
        /// <summary>
        /// Static bool field read the same way; there is no setter, so managed code can only
        /// observe it.
        /// </summary>
        public static unsafe bool UseX11Drawable
        {
            get { bool __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseX11Drawable, (void*)(IntPtr)(&__result)); return __result; }
        }
        
        public static unsafe bool UseCarbonDrawable
        {
            get { bool __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseCarbonDrawable, (void*)(IntPtr)(&__result)); return __result; }
        }
        
        public static unsafe bool UseCocoaDrawable
        {
            get { bool __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseCocoaDrawable, (void*)(IntPtr)(&__result)); return __result; }
        }
        
        /// <summary>
        /// Static unsigned 64-bit field, read by value on each access.
        /// </summary>
        public static unsafe ulong GdiPlusToken
        {
            // A ulong local receives all eight bytes of the static field; a smaller local would
            // not match the field's size.
            get { ulong __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GdiPlusToken, (void*)(IntPtr)(&__result)); return __result; }
        }
    }
}
