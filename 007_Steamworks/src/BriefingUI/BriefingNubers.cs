/*
 * Proxies the native BriefingNubers component, a MonoBehaviour whose _number field holds a
 * TextMeshPro text. The static constructor resolves and initializes the class and caches the field
 * and method handles that the constructors and the property rely on. The _number property reads
 * the field at the runtime-reported offset, wrapping a non-zero pointer anew each time, and writes
 * through the collector's write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BriefingUI
{
    public class BriefingNubers : MonoBehaviour
    {
        /// <summary>
        /// Caches the class pointer, the _number field handle and method handles found by metadata
        /// token before any instance is used.
        /// </summary>
        static BriefingNubers()
        {
            Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingNubers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr);
            BriefingNubers.NativeFieldInfoPtr__number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr, "_number");
            BriefingNubers.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SummaryValues_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr, 100683708);
            BriefingNubers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr, 100683709);
        }

        /// <summary>
        /// Wraps an existing native component pointer without constructing anything;
        /// BriefingInfoUnit's getter uses this for its total-value container.
        /// </summary>
        public BriefingNubers(IntPtr a): base(a)
        {
        }

        /// <summary>
        /// Allocates a new native object and runs its parameterless native constructor, raising any
        /// native exception reported through zero.
        /// </summary>
        [CallerCount(1)]
        public unsafe BriefingNubers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(BriefingNubers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingNubers>.NativeClassPtr));
            }
        }

        public unsafe TextMeshProUGUI _number
        {
            get
            {
                // Object base address plus the runtime offset of _number gives the slot holding
                // the text's pointer.
                IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingNubers.NativeFieldInfoPtr__number)));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                // Null for a zero pointer; otherwise a new TextMeshProUGUI wrapper on each read.
                return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the runtime's collector sees the new text
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingNubers.NativeFieldInfoPtr__number))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__number;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SummaryValues_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
