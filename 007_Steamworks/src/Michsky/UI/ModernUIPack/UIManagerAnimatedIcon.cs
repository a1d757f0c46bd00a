/*
 * Wraps a native IL2CPP object of the icon class so managed code can read and write its four
 * fields and call its five methods. The static constructor must finish before any member works,
 * because it resolves the class pointer, runs the native class initializer, and then looks up
 * every field and method handle that the members use. Reference fields are read as raw pointers at
 * a field offset and wrapped in new managed objects, with a zero pointer becoming null, and they
 * are written through the runtime's write barrier. The bool field is read and written directly as
 * one byte. Each method packs an empty argument block, runs the native body through
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Michsky.UI.ModernUIPack
{
    /// <summary>
    /// An instance holds only a pointer to its native object, and all state lives on the native
    /// side at offsets resolved once per type.
    /// </summary>
    public class UIManagerAnimatedIcon : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating one. The getters in other wrappers
        /// use this form, for example new UIManager(obj).
        /// </summary>
        public UIManagerAnimatedIcon(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr));

        /// <summary>
        /// Native field handle, looked up by name in the static constructor. Each access asks the
        /// runtime for its offset again rather than caching the number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UIManagerAsset;
        public unsafe UIManager UIManagerAsset
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset. The dereference below reads the stored reference from that address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIManagerAsset);
                IntPtr obj = *(IntPtr*) num;
                UIManager result2;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // A fresh wrapper is made on every non-null read, so two reads of the same
                    // field give distinct managed objects, and reference equality between them
                    // cannot be relied on.
                    UIManager result = new UIManager(obj);
                    result2 = result;
                }

                return result2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIManagerAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_images;
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> images
        {
            get
            {
                // This follows the same read pattern as UIManagerAsset: base plus offset,
                // dereference, then null or a new list wrapper.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images);
                IntPtr obj = *(IntPtr*) num;
                Il2CppSystem.Collections.Generic.List<GameObject> result2;
                if (obj == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<GameObject> result = new Il2CppSystem.Collections.Generic.List<GameObject>(obj);
                    result2 = result;
                }

                return result2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores for the list also go through the write barrier, just as for
                // UIManagerAsset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_imagesWithAlpha;
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> imagesWithAlpha
        {
            get
            {
                // This is the same pattern as images, but it uses the imagesWithAlpha field's own
                // handle and offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagesWithAlpha);
                IntPtr obj = *(IntPtr*) num;
                Il2CppSystem.Collections.Generic.List<GameObject> result2;
                if (obj == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<GameObject> result = new Il2CppSystem.Collections.Generic.List<GameObject>(obj);
                    result2 = result;
                }

                return result2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier for the same reason as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagesWithAlpha), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dynamicUpdateEnabled;
        public unsafe Boolean dynamicUpdateEnabled
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicUpdateEnabled);
                // A bool is a value stored inline in the object, so it is read straight from the
                // field address with no wrapper and no null check.
                return *(bool*) num;
            }
            // Writes 1 for true and 0 for false as a single byte at the field offset. No write
            // barrier is needed because no reference is stored.
            set
            {
                *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicUpdateEnabled)) = (sbyte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Native method handle, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        // Private Void OnEnable()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369322, XrefRangeEnd = 369342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cppException = IntPtr.Zero;
            // Argument block for the invoke call. OnEnable takes no arguments, so nothing is
            // written into it.
            var passedParams = stackalloc void*[1 * 8];

            // Runs the native method body with this object as the receiver. If the native code
            // throws, il2cppException receives a non-zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) passedParams, ref il2cppException);
            // Turns a captured native exception into a managed throw, so callers see failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        // Private Void Awake()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369342, XrefRangeEnd = 369345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cppException = IntPtr.Zero;
            var passedParams = stackalloc void*[1 * 8];

            // This follows the same invoke-and-rethrow sequence as OnEnable, but with the Awake
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) passedParams, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        // Private Void LateUpdate()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369345, XrefRangeEnd = 369346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cppException = IntPtr.Zero;
            var passedParams = stackalloc void*[1 * 8];

            // This is the same sequence again with the LateUpdate handle, and it also passes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) passedParams, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimatedIcon_Private_Void_0;

        // Private Void UpdateAnimatedIcon()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 369355, RefRangeEnd = 369356, XrefRangeStart = 369346, XrefRangeEnd = 369355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateAnimatedIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cppException = IntPtr.Zero;
            var passedParams = stackalloc void*[1 * 8];

            // Runs the native UpdateAnimatedIcon body on this object. Any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimatedIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) passedParams, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The order matters here. Every lookup below takes the class pointer, so it has to be
        /// stored first.
        /// </summary>
        static UIManagerAnimatedIcon()
        {
            Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "UIManagerAnimatedIcon");

            // Runs the native class's static initialization before any field or method handle is
            // requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr);

            // Fields are resolved by their native names. A name that does not match the native
            // class would leave the handle unusable for every access to that property.
            NativeFieldInfoPtr_UIManagerAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, "UIManagerAsset");
            NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, "images");
            NativeFieldInfoPtr_imagesWithAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, "imagesWithAlpha");
            NativeFieldInfoPtr_dynamicUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, "dynamicUpdateEnabled");
            // Methods are resolved by metadata token rather than by name. Each token maps to one
            // handle used by the matching wrapper method.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, 100684191);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, 100684192);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, 100684193);
            NativeMethodInfoPtr_UpdateAnimatedIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, 100684194);
            // The constructor handle is declared below, but it is assigned here, and this works
            // because static readonly fields may be set anywhere in the static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr, 100684195);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Public Void .ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369356, XrefRangeEnd = 369389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIManagerAnimatedIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManagerAnimatedIcon>.NativeClassPtr))
        {
            // By this point this(...) has already allocated a new native object with
            // il2cpp_object_new and wrapped it. The invoke below then runs the native constructor
            // body on that fresh object, so its initialization code executes before the wrapper is
            // returned.
            var il2cppException = IntPtr.Zero;
            var passedParams = stackalloc void*[1 * 8];

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) passedParams, ref il2cppException);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
