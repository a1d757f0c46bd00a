/*
 * Exposes a native SlideBlockSpace Unity component to managed code, and its only exposed state is
 * one SlideBlock reference. The static constructor resolves the class and caches the SlideBlock
 * field handle and the constructor handle. The SlideBlock property then reads and writes that
 * field directly at its runtime offset.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RandomEvents.Bomb
{
    public class SlideBlockSpace : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFiledInfoPtr_SlideBlock;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object, then runs the native parameterless constructor on it and
        /// rethrows any exception it raises.
        /// </summary>
        [CallerCount(1)]
        public unsafe SlideBlockSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlockSpace>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SlideBlockSpace()
        {
            Il2CppClassPointerStore<SlideBlockSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlockSpace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBlockSpace>.NativeClassPtr);
            NativeFiledInfoPtr_SlideBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlockSpace>.NativeClassPtr, "SlideBlock");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlockSpace>.NativeClassPtr, 100680071);
        }

        /// <summary>
        /// Wraps an existing native component pointer without running any constructor.
        /// </summary>
        public SlideBlockSpace(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlockSpace>.NativeClassPtr));
        }

        /// <summary>
        /// A zero pointer reads back as null. Otherwise every read creates a new SlideBlock wrapper
        /// around the same native object.
        /// </summary>
        public unsafe SlideBlock SlideBlock
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr_SlideBlock);
                IntPtr value = *(IntPtr*)intPtr;
                SlideBlock result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SlideBlock(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector tracks the newly stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFiledInfoPtr_SlideBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
