/*
 * Mirrors a dialogue-system value type from the IL2CPP runtime as a managed struct. It holds a
 * start index, a length, a colour and three style flags at fixed byte offsets. A static
 * constructor runs once, before the type is first used. It finds the runtime class, initialises
 * it, and caches pointers to its six backing fields and to its accessors and constructor. The
 * obsolete Il2CppType property turns that same class pointer into a runtime Type object.
 */
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Explicit layout pins every field to a stated byte offset. Any change to an offset shifts
    /// where that value is read from and written to in the struct's bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Emphasis
    {
        /// <summary>
        /// These pointers are read-only, so they are assigned once, in the static constructor, and
        /// then shared by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__startIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__length_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__color_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__bold_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__italic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__underline_k__BackingField;
        /// <summary>
        /// Each accessor and the six-argument constructor is found by its metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_startIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_startIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_length_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_color_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_bold_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_bold_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_italic_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_italic_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_underline_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_underline_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Color_Boolean_Boolean_Boolean_0;

        [FieldOffset(0)]
        public int _startIndex_k__BackingField;

        [FieldOffset(4)]
        public int _length_k__BackingField;

        /// <summary>
        /// UnityEngine.Color is four 4-byte floats, so it takes bytes 8 through 23. That is why the
        /// first flag starts at 24.
        /// </summary>
        [FieldOffset(8)]
        public UnityEngine.Color _color_k__BackingField;

        /// <summary>
        /// The three flags are one byte each, at offsets 24, 25 and 26.
        /// </summary>
        [FieldOffset(24)]
        public bool _bold_k__BackingField;

        [FieldOffset(25)]
        public bool _italic_k__BackingField;

        [FieldOffset(26)]
        public bool _underline_k__BackingField;

        static Emphasis()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it in. It is found by assembly file, namespace and type name.
            Il2CppClassPointerStore<Emphasis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Emphasis");
            // Runs the runtime's initialisation for the class once its pointer is known and before
            // its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Emphasis>.NativeClassPtr);
            // Fields are looked up by their auto-property backing names, written with angle
            // brackets, not by the public names.
            NativeFieldInfoPtr__startIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, "<startIndex>k__BackingField");
            NativeFieldInfoPtr__length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, "<length>k__BackingField");
            NativeFieldInfoPtr__color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, "<color>k__BackingField");
            NativeFieldInfoPtr__bold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, "<bold>k__BackingField");
            NativeFieldInfoPtr__italic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, "<italic>k__BackingField");
            NativeFieldInfoPtr__underline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, "<underline>k__BackingField");
            // The tokens run in order from get_startIndex to the constructor, one per method, so
            // each pointer depends on its exact number.
            NativeMethodInfoPtr_get_startIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668615);
            NativeMethodInfoPtr_set_startIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668616);
            NativeMethodInfoPtr_get_length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668617);
            NativeMethodInfoPtr_set_length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668618);
            NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668619);
            NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668620);
            NativeMethodInfoPtr_get_bold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668621);
            NativeMethodInfoPtr_set_bold_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668622);
            NativeMethodInfoPtr_get_italic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668623);
            NativeMethodInfoPtr_set_italic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668624);
            NativeMethodInfoPtr_get_underline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668625);
            NativeMethodInfoPtr_set_underline_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668626);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Color_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emphasis>.NativeClassPtr, 100668627);
        }

        /// <summary>
        /// `Type` here is Il2CppSystem.Type from the Il2CppSystem import, not System.Type. The
        /// value is built from the cached class pointer on each read. Il2CppType.Of&lt;T&gt;() is
        /// the suggested replacement.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Emphasis>.NativeClassPtr));
    }
}
