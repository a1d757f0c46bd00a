/*
 * Lets managed code drive a newsletter sign-up panel whose logic and data live in a native IL2CPP
 * object: method calls are forwarded into the runtime, and UI references are read and written
 * straight in that object's memory. The static constructor runs first and resolves the class, each
 * field handle and each method handle once; every other member depends on those handles. Each
 * forwarding method passes no arguments to il2cpp_runtime_invoke and then turns any native
 * exception into a managed one. The nested type wraps an enumerator object and exposes its
 * progress, the value it yielded, its owner panel and its web request through the same
 * field-offset pattern.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
public class NewsletterManager : DemoEndPanelBase
{
    /// <summary>
    /// Field handles set once in the static constructor; each property adds il2cpp_field_get_offset
    /// of its handle to the object's base pointer to find where that field sits in native memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sendBtn;
    private static readonly nint NativeFieldInfoPtr__emailInput;
    private static readonly nint NativeFieldInfoPtr__rulesCheck;
    private static readonly nint NativeFieldInfoPtr__rulesCheckErrorImage;
    private static readonly nint NativeFieldInfoPtr__output;
    private static readonly nint NativeFieldInfoPtr__termsBtn;
    private static readonly nint NativeFieldInfoPtr__termsPanel;
    private static readonly nint NativeFieldInfoPtr__closeBtn;
    /// <summary>
    /// Method handles, also set in the static constructor; the forwarding methods below pass them
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_SendEmail;
    private static readonly nint NativeMethodInfoPtr_Upload;
    private static readonly nint NativeMethodInfoPtr_SwitchTermsAndConditionsPanel;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_SendEmailCallback;

    /// <summary>
    /// Start is looked up through the object's virtual method table before it is invoked, so an
    /// override in a native subclass of this panel is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122398, XrefRangeEnd = 122458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // Resolves the handle against the runtime type of this object; unlike SendEmail below, it
        // does not invoke the stored handle directly.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // The runtime writes a non-zero pointer into exception when the native call throws; this
        // line turns that into a managed exception, so failures reach the caller instead of being
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SendEmail handle directly, with no virtual lookup, so it always runs this
    /// class's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122458, XrefRangeEnd = 122481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendEmail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEmail, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator as a managed IEnumerator wrapper; a caller that wants the
    /// upload steps to run has to enumerate or schedule that result, because this call alone only
    /// creates it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122481, XrefRangeEnd = 122494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Upload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upload, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper around address zero.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; any view change it makes happens entirely
    /// on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122494, XrefRangeEnd = 122503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchTermsAndConditionsPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTermsAndConditionsPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only after that is the native constructor invoked on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe NewsletterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsletterManager>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Runs after the chained constructor has stored the pointer, so the this pointer handed to
        // the runtime already refers to the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the handle stored in NativeMethodInfoPtr_SendEmailCallback, which the static
    /// constructor resolved by its numeric token; like the others, it takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122503, XrefRangeEnd = 122504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SendEmail_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEmailCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must complete before any member runs, because every method and property reads the handles
    /// set here; C# runs this static constructor once, before the first use of the type.
    /// </summary>
    static NewsletterManager()
    {
        // The class pointer is stored in the shared per-type store, so constructors, Il2CppType
        // and the nested type's lookup all read the same value.
        Il2CppClassPointerStore<NewsletterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsletterManager");
        nint classPtr = Il2CppClassPointerStore<NewsletterManager>.NativeClassPtr;
        // Initialises the native class before any of its fields or methods are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, so each string must match the native field name exactly or
        // that property's handle will not point at the right field.
        NativeFieldInfoPtr__sendBtn = IL2CPP.GetIl2CppField(classPtr, "_sendBtn");
        NativeFieldInfoPtr__emailInput = IL2CPP.GetIl2CppField(classPtr, "_emailInput");
        NativeFieldInfoPtr__rulesCheck = IL2CPP.GetIl2CppField(classPtr, "_rulesCheck");
        NativeFieldInfoPtr__rulesCheckErrorImage = IL2CPP.GetIl2CppField(classPtr, "_rulesCheckErrorImage");
        NativeFieldInfoPtr__output = IL2CPP.GetIl2CppField(classPtr, "_output");
        NativeFieldInfoPtr__termsBtn = IL2CPP.GetIl2CppField(classPtr, "_termsBtn");
        NativeFieldInfoPtr__termsPanel = IL2CPP.GetIl2CppField(classPtr, "_termsPanel");
        NativeFieldInfoPtr__closeBtn = IL2CPP.GetIl2CppField(classPtr, "_closeBtn");
        // Methods are resolved by the numeric token passed, not by name; a wrong token binds the
        // wrapper to a different native method.
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
        NativeMethodInfoPtr_SendEmail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
        NativeMethodInfoPtr_Upload = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
        NativeMethodInfoPtr_SwitchTermsAndConditionsPanel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
        NativeMethodInfoPtr_SendEmailCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or calling the native
    /// constructor; the property getters use this form to wrap pointers they read out of fields.
    /// </summary>
    public NewsletterManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native type named "&lt;Upload&gt;d__10", an enumerator object that
    /// holds a progress counter, the last yielded value, a reference back to its panel and a web
    /// request; MoveNext advances it and Current reads what it last yielded.
    /// </summary>
    [ObfuscatedName("NewsletterManager/<Upload>d__10")]
    public sealed class _Upload_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator; the static constructor binds State, CurrentValue,
        /// Owner and Request to native fields whose names differ from these property names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_CurrentValue;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_Request;
        /// <summary>
        /// Method handles for the enumerator members, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_MoveNext;
        private static readonly nint NativeMethodInfoPtr_Finally;
        private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_GetCurrent;

        /// <summary>
        /// Disposal goes through virtual lookup, like MoveNext, Reset and both Current getters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122288, RefRangeEnd = 122289, XrefRangeStart = 122285, XrefRangeEnd = 122288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step; per the IEnumerator contract, true means a
        /// new Current value is available and false means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122289, XrefRangeEnd = 122376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and read as a bool from
            // the unboxed address.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invoked directly by handle without virtual lookup; runs the native cleanup method bound
        /// to NativeMethodInfoPtr_Finally.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122376, XrefRangeEnd = 122379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the yielded value through its own native getter, which can differ from Current
        /// only if the native getters differ; both return null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenericGetCurrent);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards the Reset request to the native enumerator; whatever it does, including
        /// throwing, is surfaced through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122379, XrefRangeEnd = 122398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current value of the enumerator, fetched through the native getter rather than by
        /// reading the CurrentValue field.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrent);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs once before any enumerator member is used and fills in every handle that those
        /// members read.
        /// </summary>
        static _Upload_d__10()
        {
            // The nested type is found inside the outer class, so it relies on NewsletterManager's
            // class pointer already being stored.
            Il2CppClassPointerStore<_Upload_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsletterManager>.NativeClassPtr, "<Upload>d__10");
            nint classPtr = Il2CppClassPointerStore<_Upload_d__10>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Binds the property names to the native field names: State to "<>1__state",
            // CurrentValue to "<>2__current", Owner to "<>4__this", and Request to "<www>5__2".
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(classPtr, "<www>5__2");
            // Each enumerator method is bound by its own token; these follow directly after the
            // outer class's tokens.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
            NativeMethodInfoPtr_Finally = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
            NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
            NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, for example one returned by Upload, without
        /// creating a new object.
        /// </summary>
        public _Upload_d__10(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps the stored class pointer to a runtime Type object through il2cpp_class_get_type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Upload_d__10>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The enumerator's int progress counter, read and written in place; changing it from
        /// outside alters which step MoveNext runs next.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                return *(int*)fieldAddress;
            }
            // A plain write is enough here because an int holds no object reference, so the
            // collector does not need to be told about it.
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The raw field holding the last yielded value; the getter wraps the stored pointer, and a
        /// zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector sees the new reference.
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The panel that owns the enumerator, wrapped each time the getter runs with the pointer
        /// constructor, so it never allocates a new native panel.
        /// </summary>
        public unsafe NewsletterManager Owner
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new NewsletterManager(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The web request held by the enumerator, wrapped as a UnityWebRequest when its pointer is
        /// non-zero.
        /// </summary>
        public unsafe UnityWebRequest Request
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new UnityWebRequest(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same lookup as the nested type's Il2CppType, but for NewsletterManager's own class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsletterManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each getter reads the pointer again and builds a new wrapper, so two reads of the same
    /// button give two different managed objects; compare them by their native pointer, not by
    /// reference.
    /// </summary>
    public unsafe Button _sendBtn
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendBtn);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Button(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as TextMeshProUGUI, so it holds the text component that displays the email rather than
    /// an input field component.
    /// </summary>
    public unsafe TextMeshProUGUI _emailInput
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailInput);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new TextMeshProUGUI(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle reference read straight from the native field; a zero pointer means no toggle is
    /// assigned and gives null.
    /// </summary>
    public unsafe Toggle _rulesCheck
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rulesCheck);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Toggle(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rulesCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference stored in the native object; like every object field here, assigning it goes
    /// through the write barrier.
    /// </summary>
    public unsafe Image _rulesCheckErrorImage
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rulesCheckErrorImage);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Image(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rulesCheckErrorImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI field, kept separate from _emailInput; the getter wraps whatever the
    /// native field currently points to.
    /// </summary>
    public unsafe TextMeshProUGUI _output
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new TextMeshProUGUI(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for the terms control, read and written in the same way as the other
    /// buttons.
    /// </summary>
    public unsafe Button _termsBtn
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__termsBtn);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Button(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__termsBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Held as a GameObject rather than a component, so its getter wraps the native GameObject
    /// itself.
    /// </summary>
    public unsafe GameObject _termsPanel
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__termsPanel);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new GameObject(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__termsPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last UI field: a Button read with the same offset lookup and written through the write
    /// barrier.
    /// </summary>
    public unsafe Button _closeBtn
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBtn);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Button(pointer);
        }
        // Writes the new reference straight into the native object, so the native side sees the
        // replacement on its next access.
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
