/*
 * Wraps a System.Drawing Graphics object that lives in the IL2CPP runtime, so managed code can
 * call its methods and read or write its fields in native memory. The static constructor runs
 * first and resolves the native class pointer, then one field handle or method handle per native
 * member. Every instance member combines one of those handles with the object's native pointer.
 * Method calls go through il2cpp_runtime_invoke, which reports a thrown runtime exception through
 * an out pointer. Reference results and fields come back as wrapper objects from Il2CppObjectPool,
 * with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
namespace Il2CppSystem.Drawing
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class; every property
    /// and method reaches into the runtime object at that pointer.
    /// </summary>
    public sealed class Graphics : MarshalByRefObject
    {

        /// <summary>
        /// Wraps an existing native Graphics object at the given pointer; FromImage and the pooled
        /// getters use this path to get wrappers for objects the runtime created.
        /// </summary>
        public Graphics(nint pointer) : base(pointer) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984634, XrefRangeEnd = 984638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer of any exception raised inside the runtime call, and stays zero
            // when the call succeeds.
            nint ptr = default(nint); // out param.
            // Passes null for the argument array because the native Finalize takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a non-zero exception pointer into a thrown managed exception, so runtime
            // failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe nint NativeObject
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4291, XrefRangeStart = 4277, XrefRangeEnd = 4291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint); // out param.
                // The runtime hands back the IntPtr result as a boxed object, so the returned
                // value is an object pointer rather than the handle itself.
                nint methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeObject_Internal_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the result and reads one pointer-sized value from it, which gives the
                // raw native handle.
                return *(nint*) IL2CPP.il2cpp_object_unbox(methodPointer);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 984682, RefRangeEnd = 984684, XrefRangeStart = 984638, XrefRangeEnd = 984682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint); // out param.
            // Runs the runtime's own Dispose on the wrapped object; the disposed field below is
            // the runtime object's field, not state kept by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984696, XrefRangeEnd = 984706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint); // out param.
            // Calls the parameterless overload, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984758, RefRangeEnd = 984759, XrefRangeStart = 984716, XrefRangeEnd = 984758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Graphics FromImage(Image image)
        {
            nint il2cppException = default(nint);
            // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used instead
            // of the NotNull form, so a null image is passed as zero and the runtime method
            // decides how to handle it.
            nint* ptr = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(image)};
            // Passes zero as the instance pointer because FromImage is static.
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromImage_Public_Static_Graphics_Image_0, (nint)0, (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result maps to null; otherwise the pool supplies the Graphics wrapper for
            // that native pointer.
            return __result == 0 ? null : Il2CppObjectPool.Get<Graphics>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984759, XrefRangeEnd = 984768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseHdc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint); // out param.
            // Invoked with no arguments and no result value; only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHdc_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe nint nativeObject
        {
            get
            {
                // Reads the field in place: the field's byte offset, found through its handle at
                // runtime, is added to the object's base address.
                return *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeObject));
            }
            set
            {
                *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeObject)) = value;
            }
        }

        public unsafe IMacContext maccontext
        {
            get
            {
                nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maccontext));
                // A zero field value means the runtime reference is null, so no wrapper is
                // requested from the pool.
                return value == 0 ? null : Il2CppObjectPool.Get<IMacContext>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime write barrier instead of a plain memory
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maccontext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool disposed
        {
            get
            {
                // The runtime bool is read as a single byte; the setter writes exactly 1 for true
                // and 0 for false.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
            }
            set
            {
                *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = (byte) (value ? 1 : 0);
            }
        }

        public unsafe nint deviceContextHdc
        {
            get
            {
                // Value field holding a raw handle, so it is read and written directly with no
                // pool lookup or write barrier.
                return *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceContextHdc));
            }
            set
            {
                *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceContextHdc)) = value;
            }
        }

        public unsafe Il2CppSystem.Drawing.Imaging.Metafile.MetafileHolder _metafileHolder
        {
            get
            {
                nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metafileHolder));
                // Same null mapping as maccontext: zero gives null, anything else gives a pooled
                // wrapper of the nested holder type.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Imaging.Metafile.MetafileHolder>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write goes through the garbage collector's barrier just
                // like maccontext.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metafileHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved once by name in the static constructor; the properties above only
        /// read these and never change them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nativeObject;
        private static readonly nint NativeFieldInfoPtr_maccontext;
        private static readonly nint NativeFieldInfoPtr_disposed;
        private static readonly nint NativeFieldInfoPtr_deviceContextHdc;
        private static readonly nint NativeFieldInfoPtr__metafileHolder;
        /// <summary>
        /// Method handles resolved once by metadata token; each wrapper method invokes the runtime
        /// method stored here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Image_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_NativeObject_Internal_get_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_DrawImage_Public_Void_Image_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_FlushIntention_0;
        private static readonly nint NativeMethodInfoPtr_FromImage_Public_Static_Graphics_Image_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseHdc_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseHdcInternal_Public_Void_IntPtr_0;
        static Graphics()
        {
            // Finds the runtime class by assembly, namespace and class name; every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<Graphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Graphics");
            // Runs the class's runtime static initialisation before any of its members are used
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Graphics>.NativeClassPtr);
            NativeFieldInfoPtr_nativeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graphics>.NativeClassPtr, "nativeObject");
            NativeFieldInfoPtr_maccontext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graphics>.NativeClassPtr, "maccontext");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graphics>.NativeClassPtr, "disposed");
            NativeFieldInfoPtr_deviceContextHdc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graphics>.NativeClassPtr, "deviceContextHdc");
            NativeFieldInfoPtr__metafileHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graphics>.NativeClassPtr, "_metafileHolder");
            // Methods are looked up by token, so each handle depends on the token matching the
            // runtime's metadata for that method.
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_get_NativeObject_Internal_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_DrawImage_Public_Void_Image_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_Flush_Public_Void_FlushIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_FromImage_Public_Static_Graphics_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_ReleaseHdc_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_ReleaseHdcInternal_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100663487);
        }
    }
}
