/*
 * Exposes a native response-button component living in the IL2CPP runtime to managed code as a
 * MonoBehaviour proxy. The static constructor runs first. It finds the native class by assembly,
 * namespace and name, initializes it, then caches field handles by name and method handles by
 * metadata token in the static pointer fields. After that, the properties and methods forward to
 * the native side through il2cpp_runtime_invoke, using this wrapper's native object pointer, and
 * turn any native exception into a managed one. The field properties read and write the object's
 * memory directly at offsets taken from the cached field handles. Reference results come back as
 * new wrapper objects, or as null for a zero pointer.
 */
namespace PixelCrushers.DialogueSystem
{

    /// <summary>
    /// Keeps no managed state beyond the native pointer it hands to its base constructor. Every
    /// instance member reaches through that pointer, so an instance is only usable while it wraps a
    /// live native object.
    /// </summary>
    public unsafe class UnityUIResponseButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. Only their offsets are used
        /// later, to find each field inside the native object for the raw-memory properties near
        /// the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_button;

        private static readonly System.IntPtr NativeFieldInfoPtr_label;

        private static readonly System.IntPtr NativeFieldInfoPtr_defaultColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_setButtonColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_setLabelColor;

        /// <summary>
        /// Handles for the backing fields of the visible, response and target auto-properties. They
        /// let the matching properties below reach those fields without calling the native
        /// accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__visible_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__response_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__target_k__BackingField;

        /// <summary>
        /// Method handles are filled in by the static constructor. Each wrapper below passes its
        /// own handle to il2cpp_runtime_invoke, and that handle alone decides which native method
        /// runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_clickable_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_clickable_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_visible_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_response_Public_get_Response_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_response_Public_set_Void_Response_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_target_Public_get_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFormattedText_Public_Void_FormattedText_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUnformattedText_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Protected_Virtual_New_Void_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Round-trips through native string objects: the getter converts the returned IL2CPP
        /// string into a managed string, and the setter converts the managed value into an IL2CPP
        /// string before the call.
        /// </summary>
        public System.String Text
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 92108, RefRangeEnd = 92110, XrefRangeStart = 92098, XrefRangeEnd = 92108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer from the call. It stays at its default of
                // zero when the native getter returns normally.
                System.IntPtr local_exception = default;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* local___0_native_params_IntPtrs = null;
                // The receiver is this wrapper's native object. The result is a pointer to an
                // IL2CPP string object rather than a managed string.
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_get_Text_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                // Must run before the result is used, so that a native failure surfaces as a
                // managed exception instead of the unset result being converted.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(local_result);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(5)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 92139, RefRangeEnd = 92144, XrefRangeStart = 92110, XrefRangeEnd = 92139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr local_exception = default;
                // One slot for the single argument. It lives on the stack, so nothing has to be
                // freed after the call.
                System.IntPtr* local___0_native_params_IntPtrs = stackalloc System.IntPtr[1];
                // Native methods take reference arguments as pointers, so the managed string is
                // turned into an IL2CPP string first.
                local___0_native_params_IntPtrs[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                // Rethrows a native exception from the setter in managed code, with the same
                // ordering reason as the getter.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. It asks the native getter each time rather than reading a
        /// field, so the answer is whatever the native logic computes at that moment.
        /// </summary>
        public System.Boolean clickable
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 92152, RefRangeEnd = 92153, XrefRangeStart = 92144, XrefRangeEnd = 92152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr local_exception = default;
                System.IntPtr* local___0_native_params_IntPtrs = null;
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_get_clickable_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
                // il2cpp_runtime_invoke returns value-type results boxed. The result is unboxed,
                // and the bool is read from the box's data.
                return *(System.Boolean*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(local_result);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading _visible_k__BackingField directly. It
        /// unboxes the result the same way clickable does.
        /// </summary>
        public System.Boolean visible
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr local_exception = default;
                System.IntPtr* local___0_native_params_IntPtrs = null;
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_get_visible_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
                return *(System.Boolean*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(local_result);
            }
        }

        /// <summary>
        /// Goes through the native get_response and set_response methods, unlike
        /// _response_k__BackingField below, which touches the field memory directly.
        /// </summary>
        public PixelCrushers.DialogueSystem.Response response
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr local_exception = default;
                System.IntPtr* local___0_native_params_IntPtrs = null;
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_get_response_Public_get_Response_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
                // A zero pointer becomes null. Otherwise a new Response wrapper is built around
                // the pointer on every read, so two reads give two distinct managed objects for
                // the same native object, and a reference-equality check between them fails.
                return local_result == System.IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.Response(local_result);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                System.IntPtr local_exception = default;
                System.IntPtr* local___0_native_params_IntPtrs = stackalloc System.IntPtr[1];
                // The value uses the pointer conversion without the NotNull check that the
                // receiver gets, so a null response is passed on to the native setter.
                local___0_native_params_IntPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_set_response_Public_set_Void_Response_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }
        }

        /// <summary>
        /// Same forwarding pattern as response, but for a Transform. Reads and writes go through
        /// the native accessors, not the backing field.
        /// </summary>
        public UnityEngine.Transform target
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr local_exception = default;
                System.IntPtr* local___0_native_params_IntPtrs = null;
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_get_target_Public_get_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
                // Wraps the returned pointer in a new Transform on each read, or returns null when
                // the native getter returns none.
                return local_result == System.IntPtr.Zero ? null : new UnityEngine.Transform(local_result);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr local_exception = default;
                System.IntPtr* local___0_native_params_IntPtrs = stackalloc System.IntPtr[1];
                // A null target is passed on to the native setter in the same way as a null
                // response.
                local___0_native_params_IntPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }
        }

        /// <summary>
        /// Reset and Awake share their names with engine callbacks, but calling them here only runs
        /// the native body directly on this object, at the moment of the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 92169, RefRangeEnd = 92170, XrefRangeStart = 92165, XrefRangeEnd = 92169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Reset()
        {
            System.IntPtr local_exception = default;
            System.IntPtr* local___0_native_params_IntPtrs = null;
            System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_Reset_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable result is the native side
        /// effect, or a managed exception if the native body throws.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92170, XrefRangeEnd = 92202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            System.IntPtr local_exception = default;
            System.IntPtr* local___0_native_params_IntPtrs = null;
            System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Passes the FormattedText wrapper's native pointer, or zero for null. How the text is
        /// applied is decided entirely by the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92202, XrefRangeEnd = 92208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetFormattedText(PixelCrushers.DialogueSystem.FormattedText formattedText)
        {
            System.IntPtr local_exception = default;
            System.IntPtr* local___0_native_params_IntPtrs = stackalloc System.IntPtr[1];
            // Converted with the null-tolerant conversion, so a null formattedText reaches the
            // native method rather than failing here.
            local___0_native_params_IntPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(formattedText);
            System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_SetFormattedText_Public_Void_FormattedText_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Same single-argument layout as the Text setter. The managed string is converted into an
        /// IL2CPP string before the native call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92208, XrefRangeEnd = 92209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUnformattedText(System.String unformattedText)
        {
            System.IntPtr local_exception = default;
            System.IntPtr* local___0_native_params_IntPtrs = stackalloc System.IntPtr[1];
            local___0_native_params_IntPtrs[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unformattedText);
            System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_SetUnformattedText_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Lets managed code trigger the native click handling directly, without going through the
        /// UI button's own event.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92260, XrefRangeEnd = 92271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnClick()
        {
            System.IntPtr local_exception = default;
            System.IntPtr* local___0_native_params_IntPtrs = null;
            System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr_OnClick_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the cached class
        /// pointer, and the IntPtr constructor binds this wrapper to it. Only then is the native
        /// parameterless constructor invoked on it, because that call needs the receiver pointer
        /// already in place.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92271, XrefRangeEnd = 92274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityUIResponseButton() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.UnityUIResponseButton>.NativeClassPtr))
        {
            System.IntPtr local_exception = default;
            System.IntPtr* local___0_native_params_IntPtrs = null;
            System.IntPtr local_result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUIResponseButton.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local___0_native_params_IntPtrs, ref local_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Must finish before any other member is used, because every member reads the pointers it
        /// fills. The C# runtime runs it before the first access to the type.
        /// </summary>
        static UnityUIResponseButton()
        {
            // The class is found by assembly file name, namespace and class name. Every field and
            // method lookup that follows is made against this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.UnityUIResponseButton>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIResponseButton");
            // Runs the native class's static initialization before any handle is fetched or any
            // method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr);
            // Field handles are looked up by field name. Only their offsets are used afterwards.
            UnityUIResponseButton.NativeFieldInfoPtr_button = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "button");
            UnityUIResponseButton.NativeFieldInfoPtr_label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "label");
            UnityUIResponseButton.NativeFieldInfoPtr_defaultColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "defaultColor");
            UnityUIResponseButton.NativeFieldInfoPtr_setButtonColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "setButtonColor");
            UnityUIResponseButton.NativeFieldInfoPtr_setLabelColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "setLabelColor");
            // Backing fields of auto-properties are looked up under their angle-bracketed names.
            UnityUIResponseButton.NativeFieldInfoPtr__visible_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "<visible>k__BackingField");
            UnityUIResponseButton.NativeFieldInfoPtr__response_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "<response>k__BackingField");
            UnityUIResponseButton.NativeFieldInfoPtr__target_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "<target>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token pins
            // one specific native method for the matching static field.
            UnityUIResponseButton.NativeMethodInfoPtr_get_Text_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671107);
            UnityUIResponseButton.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671108);
            UnityUIResponseButton.NativeMethodInfoPtr_get_clickable_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671109);
            UnityUIResponseButton.NativeMethodInfoPtr_set_clickable_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671110);
            UnityUIResponseButton.NativeMethodInfoPtr_get_visible_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671111);
            UnityUIResponseButton.NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671112);
            UnityUIResponseButton.NativeMethodInfoPtr_get_response_Public_get_Response_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671113);
            UnityUIResponseButton.NativeMethodInfoPtr_set_response_Public_set_Void_Response_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671114);
            UnityUIResponseButton.NativeMethodInfoPtr_get_target_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671115);
            UnityUIResponseButton.NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671116);
            UnityUIResponseButton.NativeMethodInfoPtr_Reset_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671117);
            UnityUIResponseButton.NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671118);
            UnityUIResponseButton.NativeMethodInfoPtr_SetFormattedText_Public_Void_FormattedText_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671119);
            UnityUIResponseButton.NativeMethodInfoPtr_SetUnformattedText_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671120);
            UnityUIResponseButton.NativeMethodInfoPtr_SetColor_Protected_Virtual_New_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671121);
            UnityUIResponseButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671122);
            UnityUIResponseButton.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671123);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object. The reference-returning members use
        /// this constructor to wrap the pointers they receive.
        /// </summary>
        public UnityUIResponseButton(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer on every access. The Obsolete
        /// attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.UnityUIResponseButton>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native button field directly in memory. No native method is called,
        /// so no native exception path is involved.
        /// </summary>
        public UnityEngine.UI.Button button
        {
            get
            {
                // The field address is this object's native pointer plus the byte offset from the
                // cached field handle.
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_button));
                // The slot holds a pointer to the referenced native object, zero when the field is
                // empty.
                System.IntPtr local_internalCall = *(System.IntPtr*) local_pointer;
                // Each read builds a new Button wrapper, or returns null for an empty field.
                return local_internalCall == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(local_internalCall);
            }

            set
            {
                System.IntPtr local_objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector's write barrier records the new
                // reference. A null value stores zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_objectPointer, (System.IntPtr) ((byte*) local_objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_button)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-memory pattern as button, for the label Text component.
        /// </summary>
        public UnityEngine.UI.Text label
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_label));
                System.IntPtr local_internalCall = *(System.IntPtr*) local_pointer;
                // A new Text wrapper is built on each read, or null is returned when the slot is
                // zero.
                return local_internalCall == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(local_internalCall);
            }

            set
            {
                System.IntPtr local_objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as button, since the slot holds a
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_objectPointer, (System.IntPtr) ((byte*) local_objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_label)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the object, so it is read and written as raw
        /// struct memory. No write barrier is needed because no reference is stored.
        /// </summary>
        public UnityEngine.Color defaultColor
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_defaultColor));
                // Returns a copy of the struct read at the field address.
                return *(UnityEngine.Color*) local_pointer;
            }

            set
            {
                *(UnityEngine.Color*) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_defaultColor)) = value;
            }
        }

        /// <summary>
        /// A bool flag stored inline and read and written in place. Writing it changes only the
        /// field and runs no native code.
        /// </summary>
        public System.Boolean setButtonColor
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_setButtonColor));
                return *(System.Boolean*) local_pointer;
            }

            set
            {
                *(System.Boolean*) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_setButtonColor)) = value;
            }
        }

        /// <summary>
        /// A bool flag accessed the same way as setButtonColor.
        /// </summary>
        public System.Boolean setLabelColor
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_setLabelColor));
                return *(System.Boolean*) local_pointer;
            }

            set
            {
                *(System.Boolean*) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr_setLabelColor)) = value;
            }
        }

        /// <summary>
        /// Reaches the backing field of visible directly, bypassing the native visible accessor
        /// methods, so a write here runs none of their code.
        /// </summary>
        public System.Boolean _visible_k__BackingField
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr__visible_k__BackingField));
                return *(System.Boolean*) local_pointer;
            }

            set
            {
                *(System.Boolean*) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr__visible_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reaches the backing field of response directly. Unlike the response property, it calls
        /// no native accessor.
        /// </summary>
        public PixelCrushers.DialogueSystem.Response _response_k__BackingField
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr__response_k__BackingField));
                System.IntPtr local_internalCall = *(System.IntPtr*) local_pointer;
                // A new Response wrapper is built on each read, matching the behaviour of the
                // response property's getter.
                return local_internalCall == System.IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.Response(local_internalCall);
            }

            set
            {
                System.IntPtr local_objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier because the field holds a reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_objectPointer, (System.IntPtr) ((byte*) local_objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr__response_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the backing field of target directly. Unlike the target property, it calls no
        /// native accessor.
        /// </summary>
        public UnityEngine.Transform _target_k__BackingField
        {
            get
            {
                System.IntPtr local_pointer = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr__target_k__BackingField));
                System.IntPtr local_internalCall = *(System.IntPtr*) local_pointer;
                return local_internalCall == System.IntPtr.Zero ? null : new UnityEngine.Transform(local_internalCall);
            }

            set
            {
                System.IntPtr local_objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier because the field holds a reference. A
                // null value clears the field to zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_objectPointer, (System.IntPtr) ((byte*) local_objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PixelCrushers.DialogueSystem.UnityUIResponseButton.NativeFieldInfoPtr__target_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
