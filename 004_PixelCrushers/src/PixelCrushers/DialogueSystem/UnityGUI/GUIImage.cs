/*
 * Wraps a native IL2CPP GUIImage object so managed code can read and write its image and
 * imageAnimation fields and call its Refresh method and parameterless constructor. The static
 * constructor resolves the class pointer and the field and method handles once, before any
 * instance is used. Property getters find each field at the object's address plus the field's
 * offset. Setters go through the runtime's GC write barrier, and method calls turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    public class GUIImage : GUIVisibleControl
    {
        /// <summary>
        /// Handle for the native image field, set in the static constructor; its offset locates the
        /// field inside every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_imageAnimation;

        private static readonly IntPtr NativeMethodInfoPtr_DrawSelf_Public_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GUIImageParams image
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GUIImage.NativeFieldInfoPtr_image));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer reads as null; otherwise a fresh wrapper is built on each read,
                // so two reads give different wrapper objects for the same native value.
                return (intPtr == IntPtr.Zero) ? null : new GUIImageParams(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the write-barrier call rather than a raw pointer write, so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIImage.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ImageAnimation imageAnimation
        {
            get
            {
                // Same offset-based read as the image getter, applied to the imageAnimation field.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GUIImage.NativeFieldInfoPtr_imageAnimation));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : new ImageAnimation(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIImage.NativeFieldInfoPtr_imageAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUIImage>.NativeClassPtr));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101786, XrefRangeEnd = 101787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The virtual override is looked up on the actual native object, so a subclass's
            // Refresh runs; the out pointer receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUIImage.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101814, RefRangeEnd = 101815, XrefRangeStart = 101787, XrefRangeEnd = 101814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIImage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIImage>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GUIImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GUIImage()
        {
            // The class pointer must be set first, because every field and method lookup below
            // depends on it.
            Il2CppClassPointerStore<GUIImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIImage>.NativeClassPtr);
            GUIImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, "image");
            GUIImage.NativeFieldInfoPtr_imageAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, "imageAnimation");
            // Method handles are looked up by metadata token rather than by name.
            GUIImage.NativeMethodInfoPtr_DrawSelf_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, 100671942);
            GUIImage.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, 100671943);
            GUIImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, 100671944);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GUIImage(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
