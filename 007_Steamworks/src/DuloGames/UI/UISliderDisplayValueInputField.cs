/*
 * Lets managed code drive a native IL2CPP Unity component, a slider display/input field, by
 * wrapping a raw pointer to the native object. The static constructor resolves the native class,
 * runs its class initializer and caches one handle per field (looked up by name) and per method
 * (looked up by token), and every other member relies on those cached handles. Methods turn their
 * arguments into native values, call the native method through il2cpp_runtime_invoke on the
 * wrapped pointer, and rethrow any native exception as a managed one. Properties read and write
 * the native fields in place, at offsets derived from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DuloGames.UI
{
    public partial class UISliderDisplayValueInputField : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Managed view of a nested native type that has only a class lookup and a pointer
        /// constructor here, used as the type of the m_Display field.
        /// </summary>
        public sealed class DisplayValue : Il2CppSystem.Object
        {
            static DisplayValue()
            {
                // Finds the nested class inside the outer class's native class pointer, so that
                // outer pointer has to be resolved before this lookup can succeed.
                Il2CppClassPointerStore<DisplayValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, "DisplayValue");
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating a new one.
            /// </summary>
            public DisplayValue(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396075, XrefRangeEnd = 396124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded, so this call only checks the wrapped pointer before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, and stays zero if the call
            // returns normally.
            IntPtr ptr = IntPtr.Zero;
            // No argument array is passed (null) because the native Awake takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISliderDisplayValueInputField.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396124, XrefRangeEnd = 396126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEndEdit(string inputText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The managed string has to become a native string first, because the native method
            // only accepts native pointers as arguments.
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(inputText);
            // A one-slot argument array on the stack matches the single string parameter, e.g.
            // inputText "42" becomes a native string whose pointer is placed in slot 0 and passed
            // as void**.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISliderDisplayValueInputField.NativeMethodInfoPtr_OnEndEdit_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396126, XrefRangeEnd = 396167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Same invoke pattern as Awake, with no arguments and the exception checked
            // afterwards.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISliderDisplayValueInputField.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396167, XrefRangeEnd = 396193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Same pattern again, calling the native OnDisable on the wrapped object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISliderDisplayValueInputField.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained this(...) call allocates a fresh native object first, and the body then runs
        /// the native parameterless constructor on it, so the object is never used uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396205, XrefRangeEnd = 396212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISliderDisplayValueInputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISliderDisplayValueInputField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static UISliderDisplayValueInputField()
        {
            // Resolves the native class by assembly, namespace and class name, and every handle
            // below is looked up inside this class.
            Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UISliderDisplayValueInputField");
            // Runs the native class initializer so the class's static state is ready before fields
            // and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr);
            // The field handles are looked up by name, and the properties turn each handle into a
            // byte offset on every access.
            UISliderDisplayValueInputField.NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, "m_slider");
            UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, "m_Text");
            UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, "m_Display");
            UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, "m_Format");
            UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, "m_Append");
            // Method handles are fetched by metadata token, so each wrapper method calls whatever
            // native method carries that token in the loaded assembly.
            UISliderDisplayValueInputField.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, 100686427);
            UISliderDisplayValueInputField.NativeMethodInfoPtr_OnEndEdit_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, 100686428);
            UISliderDisplayValueInputField.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, 100686429);
            UISliderDisplayValueInputField.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, 100686430);
            UISliderDisplayValueInputField.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, 100686431);
            UISliderDisplayValueInputField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr, 100686432);
        }

        /// <summary>
        /// Used by the property getters and by other wrapping code to attach to a native object
        /// that already exists.
        /// </summary>
        public UISliderDisplayValueInputField(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native type handle of the cached class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISliderDisplayValueInputField>.NativeClassPtr));
            }
        }

        public unsafe global::UnityEngine.UI.Slider m_slider
        {
            get
            {
                // Field address = native object base + the field's offset, taken from the cached
                // field handle.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_slider));
                // Reads the reference stored in the field, which is zero if the field holds
                // nothing.
                IntPtr obj = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null. Otherwise each read creates a new wrapper, so two
                // reads give two distinct managed objects for the same native slider.
                return (obj == IntPtr.Zero) ? null : new global::UnityEngine.UI.Slider(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::TMPro.TMP_InputField m_Text
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Text));
                IntPtr obj = *(IntPtr*)(void*)ptr;
                // Same read pattern as m_slider, wrapping the referenced input field in a new
                // wrapper on each read.
                return (obj == IntPtr.Zero) ? null : new global::TMPro.TMP_InputField(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the write barrier, as with m_slider.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UISliderDisplayValueInputField.DisplayValue m_Display
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Display));
                IntPtr obj = *(IntPtr*)(void*)ptr;
                // Wraps the stored reference in the nested DisplayValue type, or returns null when
                // the field is zero.
                return (obj == IntPtr.Zero) ? null : new UISliderDisplayValueInputField.DisplayValue(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Display)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_Format
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Format));
                // Copies the native string into a managed string, so later edits to the returned
                // value do not reach the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a new native string and stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Format)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_Append
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Append));
                // Read path matches m_Format: the native string is copied into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write path matches m_Format: a new native string is stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISliderDisplayValueInputField.NativeFieldInfoPtr_m_Append)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor, and the m_slider property reads it on every access
        /// to compute its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_slider;

        private static readonly IntPtr NativeFieldInfoPtr_m_Text;

        private static readonly IntPtr NativeFieldInfoPtr_m_Display;

        private static readonly IntPtr NativeFieldInfoPtr_m_Format;

        private static readonly IntPtr NativeFieldInfoPtr_m_Append;

        /// <summary>
        /// Method handles like this one are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndEdit_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

        /// <summary>
        /// Used by the public parameterless constructor to run native construction on the newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
