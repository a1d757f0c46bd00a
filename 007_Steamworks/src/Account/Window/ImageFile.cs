/*
 * Wraps a native ImageFile, a subclass of Icon, and exposes its _imageSprite field directly, its
 * ImageSprite getter and its OnWindowCreated method. The static constructor resolves the class,
 * runs native class initialization and fetches one field handle and three method handles. The
 * field property reads memory at the field's runtime offset. ImageSprite and OnWindowCreated run
 * native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Account.Window
{
    public class ImageFile : Icon
    {
        /// <summary>
        /// The field handle locates _imageSprite in memory. The method handles drive the getter,
        /// OnWindowCreated and the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__imageSprite;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageSprite_Public_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Void_Window_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Sprite _imageSprite
        {
            get
            {
                // Reads the raw field at its runtime offset without going through the native
                // ImageSprite getter. Zero gives null, and anything else gives a new Sprite
                // wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ImageFile.NativeFieldInfoPtr__imageSprite));
                IntPtr value = *(IntPtr*)fieldAddress;
                UnityEngine.Sprite result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Sprite(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the sprite reference through the write barrier so the native collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ImageFile.NativeFieldInfoPtr__imageSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Sprite ImageSprite
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native getter is invoked directly, with no arguments and no virtual lookup,
                // and its return value is the sprite's native pointer.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ImageFile.NativeMethodInfoPtr_get_ImageSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr spritePtr = returned;
                UnityEngine.Sprite result;
                // A zero return means the getter produced no sprite, so null is returned instead
                // of a wrapper.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Sprite(spritePtr);
                }
                return result;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 333550, RefRangeEnd = 333551, XrefRangeStart = 333529, XrefRangeEnd = 333550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWindowCreated(Window window)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
            // Virtual lookup chooses the override of the native object's actual class, which is
            // then invoked with the window pointer as its single argument.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageFile.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Void_Window_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native ImageFile, wraps it, then invokes the native constructor on it. Any
        /// exception that constructor throws is rethrown here.
        /// </summary>
        [CallerCount(1)]
        public unsafe ImageFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageFile>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ImageFile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ImageFile()
        {
            // The class pointer is stored before the class initialization and the field and method
            // lookups, because all of them take it as input.
            Il2CppClassPointerStore<ImageFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "ImageFile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageFile>.NativeClassPtr);
            ImageFile.NativeFieldInfoPtr__imageSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageFile>.NativeClassPtr, "_imageSprite");
            ImageFile.NativeMethodInfoPtr_get_ImageSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageFile>.NativeClassPtr, 100681508);
            ImageFile.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Void_Window_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageFile>.NativeClassPtr, 100681509);
            ImageFile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageFile>.NativeClassPtr, 100681510);
        }

        /// <summary>
        /// Wraps an existing native ImageFile without allocating it or calling a native
        /// constructor.
        /// </summary>
        public ImageFile(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageFile>.NativeClassPtr));
            }
        }
    }
}
