/*
 * Managed front for a GUIEffect whose native object holds a slide direction, a duration and a
 * target control. The static constructor finds the native class by assembly, namespace and name,
 * runs its native initialisation, then looks up the three fields and two methods. Play and the
 * constructor call into the native runtime; the properties read and write the fields in native
 * memory at their offsets.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    public partial class SlideEffect : GUIEffect
    {
        private static readonly nint NativeFieldInfoPtr_direction;

        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr_control;

        /// <summary>
        /// Handles filled by the static constructor and used by Play and by the parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101292, XrefRangeEnd = 101305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** value = null;
            // Play is resolved as a virtual method on the object's actual native class, so a
            // native override runs instead of the base method.
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned enumerator is a new wrapper on the native one, or null when the native
            // call returns a zero pointer.
            return (b != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(b) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101305, XrefRangeEnd = 101308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SlideEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** value = null;
            // The constructor is invoked through its handle directly, without a virtual lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SlideEffect()
        {
            // The class is found by assembly file, namespace and class name, so all three must
            // match the native metadata.
            Il2CppClassPointerStore<SlideEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "SlideEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr);
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, "control");
            NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, 100671871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, 100671872);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public SlideEffect(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr));
            }
        }

        public unsafe SlideDirection direction
        {
            get
            {
                // The enum is read in place at the field's offset; writes take effect on the
                // native object at once.
                return *(SlideDirection*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
            }
            set
            {
                *(SlideDirection*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                // Raw float stored in the native object and read or written at its field offset.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe GUIControl control
        {
            get
            {
                // A zero pointer means no control is set and the getter returns null; otherwise a
                // new GUIControl wrapper is made on each read.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
                if (intPtr != IntPtr.Zero)
                {
                    return new GUIControl(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer; every write goes through the GC write
                // barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
