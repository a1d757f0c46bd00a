/*
 * Lets managed code create and call a native IL2CPP object of the runtime's System.Drawing
 * ImageConverter class through a managed wrapper. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and stores a native method handle in a static
 * field for the constructor and each of the four conversion overrides. Every other member uses
 * those handles. Each override packs its arguments into a stack array of native pointers, asks the
 * runtime for the implementation that fits this object, invokes it, and rethrows any native
 * exception as a managed one. Results are either unboxed as a bool or wrapped through the object
 * pool.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Drawing
{
    public class ImageConverter : Il2CppSystem.ComponentModel.TypeConverter
    {
        /// <summary>
        /// Binds the wrapper to an existing native object by pointer; no native constructor body
        /// runs on this path.
        /// </summary>
        public ImageConverter(System.IntPtr pointer)
            : base(pointer)
        {}

        /// <summary>
        /// Handle for the native parameterless constructor, filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class, binds it through the pointer constructor,
        /// then runs the native constructor on it, because allocation alone does not run the
        /// constructor body.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 160827, RefRangeEnd = 160901, XrefRangeStart = 160827, XrefRangeEnd = 160901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImageConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked method throws; it stays zero on
            // success.
            IntPtr exc = default;
            // Invoked directly rather than through a virtual lookup, with a null argument array
            // because the constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a nonzero exception pointer into a managed exception, so a failed constructor
            // never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for CanConvertFrom, resolved against the object's runtime class at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

        /// <summary>
        /// Asks the native converter whether it can build a value from sourceType; both arguments
        /// go across as native object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985064, XrefRangeEnd = 985071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
            // The virtual method lookup picks the override on the object's actual native class, so
            // a native subclass's version is the one that runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so the value is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

        /// <summary>
        /// Same call pattern as CanConvertFrom, but it asks about conversion to destinationType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985071, XrefRangeEnd = 985084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type destinationType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

        /// <summary>
        /// The argument slots follow the native parameter order of context, culture and value;
        /// reordering them would pass the wrong objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985084, XrefRangeEnd = 985094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; otherwise the pool supplies a wrapper typed only
            // as Il2CppSystem.Object, so callers must check or cast the actual type.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

        /// <summary>
        /// Passes four pointers in native parameter order, with destinationType last, and maps the
        /// result to a wrapper the same way as ConvertFrom.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985094, XrefRangeEnd = 985115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[4];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any method lookup, since each lookup takes that class pointer.
        /// </summary>
        static ImageConverter()
        {
            Il2CppClassPointerStore<ImageConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "ImageConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class, and the pairing of
            // field and token decides which native method each wrapper calls.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663512);
        }
    }
}
