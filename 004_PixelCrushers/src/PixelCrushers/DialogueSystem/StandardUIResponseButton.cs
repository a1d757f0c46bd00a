/*
 * Exposes a managed handle to a dialogue response button object that lives in the IL2CPP runtime.
 * None of the properties, methods or constructors here hold logic of their own; each forwards to
 * the native counterpart. The static constructor resolves the native class once and caches field
 * handles (by name) and method handles (by token) into the static pointer fields, and every later
 * call depends on those cached handles. Method wrappers pack arguments into a native pointer
 * array, call il2cpp_runtime_invoke on the native object, rethrow any native exception, and then
 * convert the raw result. Field wrappers skip method calls and read or write the object's memory
 * directly at the field offset.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using UnityEngine.UI;
using UnityEngine.Serialization;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Declares no instance fields of its own. All per-object state sits in the native object whose
    /// pointer is handed to the base constructor, so two wrappers over the same pointer see the
    /// same data.
    /// </summary>
    public class StandardUIResponseButton : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for the button reference. The static constructor fills it, and the
        /// button property passes it to il2cpp_field_get_offset to locate the field inside each
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_button;

        /// <summary>
        /// Native field handle for the label reference, used the same way by the label property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_label;

        /// <summary>
        /// Native field handle for the setLabelColor flag, a plain bool read and written in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_setLabelColor;

        /// <summary>
        /// Native field handle for defaultColor, a Color value stored inline in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_defaultColor;

        /// <summary>
        /// Handle for the auto-property storage named &lt;isVisible&gt;k__BackingField. It lets the
        /// wrapper below reach that storage without running the native isVisible accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isVisible_k__BackingField;

        /// <summary>
        /// Handle for the auto-property storage behind response, reached directly by
        /// _response_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__response_k__BackingField;

        /// <summary>
        /// Handle for the auto-property storage behind target, reached directly by
        /// _target_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__target_k__BackingField;

        /// <summary>
        /// Native method handle for the text getter, resolved by token in the static constructor
        /// and passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_text_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_text_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_isClickable_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isClickable_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isVisible_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isVisible_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_response_Public_get_Response_0;

        private static readonly nint NativeMethodInfoPtr_set_response_Public_set_Void_Response_0;

        private static readonly nint NativeMethodInfoPtr_get_target_Public_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Handle for Awake. It is never invoked directly; it serves as the key for looking up the
        /// object's own implementation at call time. The same holds for Start, SetFormattedText,
        /// SetUnformattedText and OnClick.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetFormattedText_Public_Virtual_New_Void_FormattedText_0;

        private static readonly nint NativeMethodInfoPtr_SetUnformattedText_Public_Virtual_New_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetColor_Protected_Virtual_New_Void_Color_0;

        private static readonly nint NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The label text, read and written only through the native accessors, so any side effects
        /// those accessors have still happen.
        /// </summary>
        public unsafe string text
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86644, XrefRangeEnd=86646, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // Converts this wrapper to its native pointer and fails early if it refers to no
                // object. The result is discarded; the same conversion is repeated below as the
                // invoke's instance argument.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // A null argument array is passed because the getter takes no parameters.
                nint exc = default(nint); nint* ptr = null;
                // Runs the native getter on this object. Any exception thrown natively is not
                // raised here; it is written into exc instead.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_get_text_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                // Turns a non-zero exc into a managed exception. It must come before the result is
                // used, because after a native failure the result pointer is not a valid string.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=86653, RefRangeEnd=86657, XrefRangeStart=86646, XrefRangeEnd=86653, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                // Same early check as in the getter: a wrapper with no native object fails here,
                // before any argument is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                // Builds a one-slot argument array on the stack, one slot per parameter. The
                // following line converts value to a native string and stores it in slot 0; the
                // offset expression there works out to slot 0.
                nint* ptr = stackalloc nint[(int)1];
                *(IntPtr*)(ptr + (IntPtr)0 * 8 / 8) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter with this object as instance and the one-element
                // argument array.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_set_text_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. The value comes from the native getter, not from any field
        /// exposed below.
        /// </summary>
        public unsafe bool isClickable
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=86665, RefRangeEnd=86667, XrefRangeStart=86657, XrefRangeEnd=86665, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint); nint* ptr = null;
                // The getter takes no arguments, so only the instance pointer and a null argument
                // array are passed.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_get_isClickable_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed. il2cpp_object_unbox gives the payload address,
                // and one byte is read there. Example: a native true yields a boxed Boolean whose
                // payload byte reads as true.
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Visibility as reported by the native getter. Its storage can also be reached directly
        /// through _isVisible_k__BackingField.
        /// </summary>
        public unsafe bool isVisible
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint); nint* ptr = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_get_isVisible_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read step as isClickable, since the native call returns the bool
                // as a boxed object.
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The dialogue response bound to this button. Reads and writes go through the native
        /// accessors rather than touching the backing storage.
        /// </summary>
        public unsafe Response response
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint); nint* ptr = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_get_response_Public_get_Response_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Keeps the raw pointer for the wrapper constructor below once the zero case is
                // ruled out.
                IntPtr ptr2 = result;
                Response result2;
                // A zero pointer means the native property holds no object. Returning null avoids
                // building a wrapper around nothing.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Each read creates a new wrapper object. Two reads of an unchanged property
                    // therefore refer to the same native object but are not the same managed
                    // reference.
                    result2 = new Response(ptr2);
                }
                return result2;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                // Holds the single argument. The next line uses the unchecked conversion, unlike
                // the one applied to this, so a null value is not rejected before the call.
                nint* ptr = stackalloc nint[(int)1];
                *(IntPtr*)(ptr + (IntPtr)0 * 8 / 8) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
                // Invokes the native response setter. Any native exception is rethrown on the next
                // line.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_set_response_Public_set_Void_Response_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The Transform associated with this button, read and written through the native
        /// accessors.
        /// </summary>
        public unsafe Transform target
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint); nint* ptr = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_get_target_Public_get_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = result;
                Transform result2;
                // Same null handling as response: a zero pointer becomes null, and any other
                // pointer gets a fresh Transform wrapper.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Transform(ptr2);
                }
                return result2;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                // One argument slot. As with response, the value is converted without the null
                // check, so passing null is forwarded to the native setter.
                nint* ptr = stackalloc nint[(int)1];
                *(IntPtr*)(ptr + (IntPtr)0 * 8 / 8) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
                // Calls the native target setter on this object with that single argument.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reset is bound straight to its method handle, with no virtual lookup, so the native
        /// method behind that handle runs even on a subclass instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=86684, RefRangeEnd=86685, XrefRangeStart=86680, XrefRangeEnd=86684, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            nint exc = default(nint); nint* ptr = null;
            // Direct invoke of the cached Reset handle with no arguments.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr_Reset_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Awake runs whichever Awake the native object's runtime class provides.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86685, XrefRangeEnd=86713, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            nint exc = default(nint); nint* ptr = null;
            // il2cpp_object_get_virtual_method resolves the cached handle against the object's
            // actual class. An override in a native subclass therefore runs instead of the base
            // method.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), StandardUIResponseButton.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start follows the same virtual dispatch as Awake.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86713, XrefRangeEnd=86735, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Start()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            nint exc = default(nint); nint* ptr = null;
            // Resolves Start for the object's runtime class first, then invokes the result with no
            // arguments.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), StandardUIResponseButton.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an already formatted text object to the native method, chosen by virtual
        /// dispatch.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86735, XrefRangeEnd=86747, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetFormattedText(FormattedText formattedText)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            // One slot for the formattedText pointer. It is converted without a null check, so
            // null reaches the native method as a zero pointer.
            nint* ptr = stackalloc nint[(int)1];
            *(IntPtr*)(ptr + (IntPtr)0 * 8 / 8) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)formattedText);
            // Dispatches to the runtime class's SetFormattedText and passes the one-slot argument
            // array.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), StandardUIResponseButton.NativeMethodInfoPtr_SetFormattedText_Public_Virtual_New_Void_FormattedText_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a plain string. It is converted to a native string before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86747, XrefRangeEnd=86748, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetUnformattedText(string unformattedText)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            // One slot for the converted string, stored at slot 0 on the next line.
            nint* ptr = stackalloc nint[(int)1];
            *(IntPtr*)(ptr + (IntPtr)0 * 8 / 8) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unformattedText);
            // Virtual dispatch again, so a subclass's handling of unformatted text takes effect.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), StandardUIResponseButton.NativeMethodInfoPtr_SetUnformattedText_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnClick invokes the native click handler chosen by virtual lookup. Nothing is passed and
        /// nothing is returned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86749, XrefRangeEnd=86760, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnClick()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            nint exc = default(nint); nint* ptr = null;
            // Resolves OnClick against the runtime class and then invokes it. Native exceptions
            // come back through exc and are rethrown on the next line.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), StandardUIResponseButton.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance. The pointer constructor in the chained call receives a
        /// freshly allocated object from il2cpp_object_new before this body runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=86760, XrefRangeEnd=86763, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe StandardUIResponseButton() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            nint exc = default(nint); nint* ptr = null;
            // Runs the native constructor on the object just allocated. The order matters: the
            // object has to exist before its constructor can be invoked on it.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StandardUIResponseButton.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member uses the cached handles. Every handle is derived from the
        /// class pointer stored in its first statement.
        /// </summary>
        static StandardUIResponseButton()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the class pointer store and the later lookups read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIResponseButton");
            // Initializes the native class so its static state is ready before any field or method
            // handle is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr);
            // Field handles are looked up by their native field names. A name that does not match
            // a native field leaves that accessor with no valid handle.
            StandardUIResponseButton.NativeFieldInfoPtr_button = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "button");
            StandardUIResponseButton.NativeFieldInfoPtr_label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "label");
            StandardUIResponseButton.NativeFieldInfoPtr_setLabelColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "setLabelColor");
            StandardUIResponseButton.NativeFieldInfoPtr_defaultColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "defaultColor");
            // Auto-property storage is looked up by its generated name, including the angle
            // brackets, exactly as the native class names it.
            StandardUIResponseButton.NativeFieldInfoPtr__isVisible_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "<isVisible>k__BackingField");
            StandardUIResponseButton.NativeFieldInfoPtr__response_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "<response>k__BackingField");
            StandardUIResponseButton.NativeFieldInfoPtr__target_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, "<target>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each wrapper
            // calls whatever method its token resolves to in the native class.
            StandardUIResponseButton.NativeMethodInfoPtr_get_text_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670649);
            StandardUIResponseButton.NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670650);
            StandardUIResponseButton.NativeMethodInfoPtr_get_isClickable_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670651);
            StandardUIResponseButton.NativeMethodInfoPtr_set_isClickable_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670652);
            StandardUIResponseButton.NativeMethodInfoPtr_get_isVisible_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670653);
            StandardUIResponseButton.NativeMethodInfoPtr_set_isVisible_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670654);
            StandardUIResponseButton.NativeMethodInfoPtr_get_response_Public_get_Response_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670655);
            StandardUIResponseButton.NativeMethodInfoPtr_set_response_Public_set_Void_Response_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670656);
            StandardUIResponseButton.NativeMethodInfoPtr_get_target_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670657);
            StandardUIResponseButton.NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670658);
            StandardUIResponseButton.NativeMethodInfoPtr_Reset_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670659);
            StandardUIResponseButton.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670660);
            StandardUIResponseButton.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670661);
            StandardUIResponseButton.NativeMethodInfoPtr_SetFormattedText_Public_Virtual_New_Void_FormattedText_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670662);
            StandardUIResponseButton.NativeMethodInfoPtr_SetUnformattedText_Public_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670663);
            StandardUIResponseButton.NativeMethodInfoPtr_SetColor_Protected_Virtual_New_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670664);
            StandardUIResponseButton.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670665);
            StandardUIResponseButton.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr, 100670666);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// constructor above also passes through here with its freshly allocated pointer.
        /// </summary>
        public StandardUIResponseButton(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access: it reads and writes the native object's memory and runs no native
        /// method.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                // The field address is the object address plus the field's offset. For example,
                // with an offset of 24 on a 64-bit runtime, the pointer is read from the 8 bytes
                // at object address plus 24.
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_button));
                nint result = *(nint*)fieldPtr;
                IntPtr ptr = result;
                UnityEngine.UI.Button result2;
                // A zero pointer in the field means no button is assigned, so null is returned
                // instead of a wrapper.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new UnityEngine.UI.Button(ptr);
                }
                return result2;
            }
            set
            {
                // Fails early if this wrapper has no native object; the pointer is reused below as
                // the object base.
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the garbage collector's write barrier sees the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_button)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct field access to the label reference, with the same offset arithmetic, null
        /// handling and write barrier as button.
        /// </summary>
        public unsafe UITextField label
        {
            get
            {
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_label));
                nint result = *(nint*)fieldPtr;
                IntPtr ptr = result;
                UITextField result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new UITextField(ptr);
                }
                return result2;
            }
            set
            {
                // Gets the object base once and uses it both as the barrier's owning object and
                // for the field address.
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_label)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A bool stored inline in the native object, read and written in place.
        /// </summary>
        public unsafe bool setLabelColor
        {
            get
            {
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_setLabelColor));
                // Reads one byte at the field address, with no conversion or boxing.
                return *(bool*)fieldPtr;
            }
            // A plain store is enough here because a bool holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_setLabelColor)) = value;
            }
        }

        /// <summary>
        /// A Color stored inline in the native object.
        /// </summary>
        public unsafe UnityEngine.Color defaultColor
        {
            get
            {
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_defaultColor));
                // Reads the whole Color struct, four float components, straight from the field
                // address.
                return *(UnityEngine.Color*)fieldPtr;
            }
            // The setter overwrites all four components in one struct store. No barrier is used
            // because Color holds no references.
            set
            {
                *(UnityEngine.Color*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr_defaultColor)) = value;
            }
        }

        /// <summary>
        /// Reaches the storage named &lt;isVisible&gt;k__BackingField directly. Reads and writes
        /// here do not run the native isVisible accessors.
        /// </summary>
        public unsafe bool _isVisible_k__BackingField
        {
            get
            {
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr__isVisible_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr__isVisible_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reaches the response storage directly. The getter has the same zero-to-null rule as
        /// response, and the setter uses the write barrier like button; neither runs the native
        /// accessors.
        /// </summary>
        public unsafe Response _response_k__BackingField
        {
            get
            {
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr__response_k__BackingField));
                nint result = *(nint*)fieldPtr;
                IntPtr ptr = result;
                Response result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Response(ptr);
                }
                return result2;
            }
            set
            {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr__response_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reaches the target storage directly, following the same pattern as
        /// _response_k__BackingField: zero becomes null on read, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Transform _target_k__BackingField
        {
            get
            {
                nint fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr__target_k__BackingField));
                nint result = *(nint*)fieldPtr;
                IntPtr ptr = result;
                Transform result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Transform(ptr);
                }
                return result2;
            }
            set
            {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StandardUIResponseButton.NativeFieldInfoPtr__target_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }
    }
}
