/*
 * Wraps a System.Drawing Image object that lives inside the IL2CPP runtime, so managed code can
 * load, save, inspect, clone and dispose it. The static constructor resolves the native class
 * once, along with two field handles and one method handle per wrapped member. Each member packs
 * its arguments into a stack array of pointers and calls il2cpp_runtime_invoke with the matching
 * handle and this object's native pointer, then raises any native exception as a managed one.
 * Value results come back boxed and are unboxed. Object results are checked for zero, which
 * becomes null, and are otherwise wrapped. The nativeObject and stream properties skip method
 * calls and read or write the native fields at offsets the runtime reports.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System;

namespace Il2CppSystem.Drawing
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Managed proxy for the native Image class: instance members carry no managed state of their
    /// own and forward to the native object that the base class points at.
    /// </summary>
    [System.Serializable]
    public class Image : MarshalByRefObject
    {
        /// <summary>
        /// Field handles for the native nativeObject and stream fields; the accessors at the end
        /// ask the runtime for each field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nativeObject;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        /// <summary>
        /// Method handles, one per wrapped native member, set once by the static constructor and
        /// passed to il2cpp_runtime_invoke; overloads such as the two Save methods differ only by
        /// which handle they use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_Image_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream_Internal_Static_Image_Stream_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromHandle_Internal_Static_Image_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFromStream_Internal_Static_IntPtr_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_findEncoderForFormat_Internal_ImageCodecInfo_ImageFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Stream_ImageFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Stream_ImageCodecInfo_EncoderParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PixelFormat_Public_get_PixelFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawFormat_Public_get_ImageFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NativeObject_Internal_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneFromStream_Private_Object_0;
        /// <summary>
        /// Runs before any member is used: finds the native class by assembly, namespace and name,
        /// initializes it, then resolves fields by name and methods by metadata token. Every later
        /// call depends on these handles having been filled here.
        /// </summary>
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Image");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Image>.NativeClassPtr);
            NativeFieldInfoPtr_nativeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "nativeObject");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "stream");
            // Methods are resolved by metadata token rather than by name, so overloads with the
            // same name each get a distinct handle.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_FromStream_Public_Static_Image_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_LoadFromStream_Internal_Static_Image_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_CreateFromHandle_Internal_Static_Image_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_InitFromStream_Internal_Static_IntPtr_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_findEncoderForFormat_Internal_ImageCodecInfo_ImageFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_Save_Public_Void_Stream_ImageFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_Save_Public_Void_Stream_ImageCodecInfo_EncoderParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_PixelFormat_Public_get_PixelFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_RawFormat_Public_get_ImageFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_get_NativeObject_Internal_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_CloneFromStream_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Image>.NativeClassPtr, 100663507);
        }

        /// <summary>
        /// Allocates a new native Image through the pointer constructor, then runs the native
        /// parameterless constructor on it; if that constructor throws, the exception is raised
        /// here after allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Image() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Image>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Image(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Image>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Argument array for il2cpp_runtime_invoke: each slot holds one argument, reference
            // types as their object pointer and value types as a pointer to their raw data.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a struct, so the native call needs a pointer to its raw value,
            // obtained by unboxing the wrapper's boxed native object.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Explicit ISerializable.GetObjectData of the native class, exposed under its
        /// interface-qualified name; forwards si and context to the native implementation in that
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984777, XrefRangeEnd = 984802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo si, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            // Checks first that this wrapper has a native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(si);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance; the native result is wrapped as an
        /// Image, or null when no object comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984802, XrefRangeEnd = 984803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Image FromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_Image_Stream_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Image result;
            // Zero means the native method returned null; any other pointer is wrapped as an
            // Image.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Static native helper whose return type is the value type IntPtr. The result therefore
        /// arrives boxed and is unboxed, and the caller gets the raw pointer value rather than a
        /// wrapper object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 984893, RefRangeEnd = 984899, XrefRangeStart = 984835, XrefRangeEnd = 984893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr InitFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void* [1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFromStream_Internal_Static_IntPtr_Stream_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime boxes value-type returns; unboxing gives the address of the IntPtr
            // payload, which is then read directly.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes format to the native lookup and wraps the returned ImageCodecInfo, or returns
        /// null when the native method finds none. Its result type matches the encoder parameter of
        /// the three-argument Save.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984899, XrefRangeEnd = 984910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Drawing.Imaging.ImageCodecInfo findEncoderForFormat(Il2CppSystem.Drawing.Imaging.ImageFormat format)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(format);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_findEncoderForFormat_Internal_ImageCodecInfo_ImageFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Drawing.Imaging.ImageCodecInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Drawing.Imaging.ImageCodecInfo>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Saves this image to stream in the given format by forwarding both pointers; null
        /// arguments reach the native code as zero pointers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 984922, RefRangeEnd = 984925, XrefRangeStart = 984910, XrefRangeEnd = 984922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Save(Il2CppSystem.IO.Stream stream, Il2CppSystem.Drawing.Imaging.ImageFormat format)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(format);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_Stream_ImageFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-slot argument array in parameter order: stream, encoder, encoderParams. The native
        /// method reads the slots positionally, so they must stay in this order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984978, RefRangeEnd = 984979, XrefRangeStart = 984925, XrefRangeEnd = 984978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Save(Il2CppSystem.IO.Stream stream, Il2CppSystem.Drawing.Imaging.ImageCodecInfo encoder, Il2CppSystem.Drawing.Imaging.EncoderParameters encoderParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoder);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoderParams);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_Stream_ImageCodecInfo_EncoderParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each read is a fresh native call with nothing cached on the managed side; the boxed
        /// Int32 result is unboxed and dereferenced.
        /// </summary>
        public unsafe int Height
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984979, XrefRangeEnd = 984985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// PixelFormat is an enum value type, so the boxed result is read through a PixelFormat
        /// pointer, in the same way Height and Width read an int.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Imaging.PixelFormat PixelFormat
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984985, XrefRangeEnd = 984991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PixelFormat_Public_get_PixelFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Drawing.Imaging.PixelFormat*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns a reference type, so unlike Width and Height the result is checked for zero and
        /// wrapped rather than unboxed.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Imaging.ImageFormat RawFormat
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 985001, RefRangeEnd = 985004, XrefRangeStart = 984991, XrefRangeEnd = 985001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawFormat_Public_get_ImageFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                Il2CppSystem.Drawing.Imaging.ImageFormat result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Drawing.Imaging.ImageFormat>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern as Height: one native call per read, boxed Int32 unboxed and dereferenced.
        /// </summary>
        public unsafe int Width
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985004, XrefRangeEnd = 985010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Goes through the native getter, whereas the nativeObject property below reads the
        /// backing field straight from memory; both yield an IntPtr read out of native storage.
        /// </summary>
        public unsafe IntPtr NativeObject
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4291, XrefRangeStart = 4277, XrefRangeEnd = 4291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeObject_Internal_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards to the native public Dispose through its fixed handle, with no virtual lookup
        /// on the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985010, XrefRangeEnd = 985014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other wrappers, looks up the handle through il2cpp_object_get_virtual_method
        /// first, so the override for the object's actual runtime class is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985014, XrefRangeEnd = 985017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native clone wrapped as a plain Il2CppSystem.Object, so callers that need an
        /// Image must convert it themselves; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985030, XrefRangeEnd = 985037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Il2CppSystem.Object result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call shape and result handling as Clone, but goes through the separate handle for
        /// the native private member.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985063, RefRangeEnd = 985064, XrefRangeStart = 985037, XrefRangeEnd = 985063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object CloneFromStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneFromStream_Private_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Il2CppSystem.Object result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the public constructors chain here after il2cpp_object_new allocates the
        /// object.
        /// </summary>
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, at the object's base address plus the field
        /// offset the runtime reports on each access.
        /// </summary>
        public unsafe IntPtr nativeObject
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeObject));
                return *(IntPtr*)ptr;
            }
            // A plain memory store with no GC write barrier is enough because an IntPtr value is
            // not a reference the collector tracks; compare the stream setter.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeObject)) = value;
            }
        }

        /// <summary>
        /// The field holds an object reference: the getter turns a zero pointer into null and wraps
        /// any other pointer as a Stream.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream stream
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.IO.Stream result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field because the field holds a managed
                // reference the collector must see. A raw store like nativeObject's would bypass
                // that barrier. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
