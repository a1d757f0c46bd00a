/*
 * Lets managed code drive a native IL2CPP MonoBehaviour whose state covers a GUI skin and style,
 * message text, alpha, transforms and screen and bark positions, and also wraps the native
 * iterator object behind its FadeOut routine. Each static constructor first resolves its native
 * class, then looks up every field by name and every method by token, keeping the handles in
 * static IntPtr fields. Field properties add the field's native offset to the object's address and
 * read or write memory there, going through a GC write barrier for reference fields. Method
 * wrappers hand a stored handle to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The wrappers keep no field values of their own, so every read and write goes
 * straight to the native object.
 */
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI {
    /// <summary>
    /// Managed proxy for the native UnityBarkUIOnGUI component. An instance is only a handle to a
    /// native object: it is built either by the parameterless constructor, which allocates a new
    /// native object, or by the IntPtr constructor, which wraps one that already exists.
    /// </summary>
    public class UnityBarkUIOnGUI : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handles, filled once in the static constructor. Each property asks
        /// il2cpp_field_get_offset for its handle's byte offset on every access, so these handles
        /// must be resolved before any property is touched.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_offset;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxWidth;
        private static readonly System.IntPtr NativeFieldInfoPtr_guiSkin;
        private static readonly System.IntPtr NativeFieldInfoPtr_guiStyleName;
        private static readonly System.IntPtr NativeFieldInfoPtr_guiStyle;
        private static readonly System.IntPtr NativeFieldInfoPtr_formattingToApply;
        private static readonly System.IntPtr NativeFieldInfoPtr_textStyle;
        private static readonly System.IntPtr NativeFieldInfoPtr_textStyleColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_size;
        private static readonly System.IntPtr NativeFieldInfoPtr_message;
        private static readonly System.IntPtr NativeFieldInfoPtr_alpha;
        private static readonly System.IntPtr NativeFieldInfoPtr_myTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_absolutePosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_offsetToHead;
        private static readonly System.IntPtr NativeFieldInfoPtr__BarkPosition_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_screenPos;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor. Wrappers that call
        /// through il2cpp_object_get_virtual_method use them as keys for virtual dispatch, and the
        /// others invoke them directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BarkPosition_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BarkPosition_Private_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeOffsetToHead_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Boolean_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Color_Boolean_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOut_Public_IEnumerator_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBarkPosition_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the native IsPlaying getter. The handle is invoked as is, with no virtual lookup,
        /// so the class's own getter runs for this object.
        /// </summary>
        public unsafe System.Boolean IsPlaying {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(32)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 100252, RefRangeEnd = 100284, XrefRangeStart = 100248, XrefRangeEnd = 100252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is thrown away; the call only makes a wrapper without a native object
                // fail before any invoke is set up.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native call throws; it stays zero on
                // success.
                System.IntPtr oldArgArg0 = default(System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* voidPtrArray0 = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // never returns a made-up value.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
                // The runtime returns value types boxed; il2cpp_object_unbox gives the address of
                // the boxed data, and dereferencing it as a Boolean copies the result out.
                return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only view of the native BarkPosition getter. The returned Vector3 is unboxed and
        /// copied, so changing the copy does not move the native bark position.
        /// </summary>
        public unsafe UnityEngine.Vector3 BarkPosition {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                // Fails early when the wrapper has no native object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldArgArg0 = default(System.IntPtr);
                System.IntPtr* voidPtrArray0 = null;
                // Non-virtual invoke with no arguments; the Vector3 comes back boxed.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarkPosition_Public_get_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
                // Copies the three floats out of the boxed value.
                return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Forwards to the native Awake. The handle goes through il2cpp_object_get_virtual_method
        /// first, so if the native object is of a subclass that overrides Awake, that override
        /// runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100284, XrefRangeEnd = 100286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldArgArg0 = default(System.IntPtr);
            System.IntPtr* voidPtrArray0 = null;
            // The virtual lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the
            // NotNull form; the earlier NotNull check has already ruled out a missing object.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
            // Native exceptions from Awake come back here as managed exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
        }

        /// <summary>
        /// Forwards to the native Start using the same virtual dispatch as Awake.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100286, XrefRangeEnd = 100291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldArgArg0 = default(System.IntPtr);
            System.IntPtr* voidPtrArray0 = null;
            // Looks up the override for this object's actual class, then invokes it with no
            // arguments.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
        }

        /// <summary>
        /// Calls the native ComputeOffsetToHead, a protected method there but public on this proxy.
        /// It is invoked directly, without virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 100336, RefRangeEnd = 100337, XrefRangeStart = 100291, XrefRangeEnd = 100336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ComputeOffsetToHead() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldArgArg0 = default(System.IntPtr);
            System.IntPtr* voidPtrArray0 = null;
            // No arguments and no return value; the returned pointer is not read.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeOffsetToHead_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
            // Any native exception is rethrown here as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
        }

        /// <summary>
        /// Forwards to the native OnGUI with virtual dispatch. Calling it from managed code runs
        /// the same native method that Unity's GUI loop runs for this component.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100373, XrefRangeEnd = 100442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGUI() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldArgArg0 = default(System.IntPtr);
            System.IntPtr* voidPtrArray0 = null;
            // Resolves the override for this object's class before invoking, as Awake and Start
            // do.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
        }

        /// <summary>
        /// Calls the native UpdateBarkPosition directly, without virtual lookup; the native method
        /// is protected, yet it is exposed publicly here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 100473, RefRangeEnd = 100475, XrefRangeStart = 100442, XrefRangeEnd = 100473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBarkPosition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldArgArg0 = default(System.IntPtr);
            System.IntPtr* voidPtrArray0 = null;
            // Void native call with no arguments.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBarkPosition_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100475, XrefRangeEnd = 100484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityBarkUIOnGUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr)) {
            System.IntPtr oldArgArg0 = default(System.IntPtr);
            System.IntPtr* voidPtrArray0 = null;
            // Runs the native parameterless constructor on the new instance; it returns void, so
            // the pointer is not read.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
            // If the native constructor throws, the exception surfaces here, after the native
            // allocation has already happened.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
        }

        /// <summary>
        /// Runs once before first use of the class. The class pointer has to be stored first,
        /// because every field and method lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static UnityBarkUIOnGUI() {
            // Finds the native class by assembly file, namespace and class name; these must match
            // the native metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityBarkUIOnGUI");
            // Lets the native runtime initialize the class, including any native static
            // constructor, before handles are taken and used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr);
            // Field handles are looked up by native field name; a name that does not match leaves
            // no usable handle for the matching property.
            NativeFieldInfoPtr_offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_maxWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "maxWidth");
            NativeFieldInfoPtr_guiSkin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "guiSkin");
            NativeFieldInfoPtr_guiStyleName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "guiStyleName");
            NativeFieldInfoPtr_guiStyle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "guiStyle");
            NativeFieldInfoPtr_formattingToApply = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "formattingToApply");
            NativeFieldInfoPtr_textStyle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "textStyle");
            NativeFieldInfoPtr_textStyleColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "textStyleColor");
            NativeFieldInfoPtr_size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "size");
            NativeFieldInfoPtr_message = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "message");
            NativeFieldInfoPtr_alpha = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "alpha");
            NativeFieldInfoPtr_myTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "myTransform");
            NativeFieldInfoPtr_absolutePosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "absolutePosition");
            NativeFieldInfoPtr_offsetToHead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "offsetToHead");
            // This field's native name contains angle brackets, so it is looked up with that exact
            // spelling, while the managed property uses an underscored name.
            NativeFieldInfoPtr__BarkPosition_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "<BarkPosition>k__BackingField");
            NativeFieldInfoPtr_screenPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "screenPos");
            // Method handles are resolved by metadata token instead of by name, which tells apart
            // methods that share a name, such as the two Show overloads below.
            NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671756);
            NativeMethodInfoPtr_get_BarkPosition_Public_get_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671757);
            NativeMethodInfoPtr_set_BarkPosition_Private_set_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671758);
            NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671759);
            NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671760);
            NativeMethodInfoPtr_ComputeOffsetToHead_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671761);
            // Show overload whose parameters are a Subtitle, a Single, a GUISkin, a String, a
            // TextStyle, a Boolean and a Transform.
            NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Boolean_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671762);
            // Show overload that takes an extra Color between the TextStyle and the Boolean.
            NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Color_Boolean_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671763);
            NativeMethodInfoPtr_FadeOut_Public_IEnumerator_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671764);
            NativeMethodInfoPtr_OnGUI_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671765);
            NativeMethodInfoPtr_UpdateBarkPosition_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671766);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100671767);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the nested iterator's reference to its owner is turned back into a proxy through this
        /// constructor.
        /// </summary>
        public UnityBarkUIOnGUI(System.IntPtr obj0) : base(obj0) {
        }

        /// <summary>
        /// Kept for callers that still read the class's runtime type this way; it builds an
        /// Il2CppSystem.Type from the stored class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr));
        }

        /// <summary>
        /// Vector3 field read and written in place. Reading copies 12 bytes (three floats) from
        /// object address plus field offset; writing stores 12 bytes there.
        /// </summary>
        public unsafe UnityEngine.Vector3 offset {
            get {
                // The offset comes from the native field handle on every call and is added to the
                // object's base address as a byte pointer.
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                return *(UnityEngine.Vector3*) (void*) fieldIntPtr0;
            }

            // A plain memory write is enough for value-type fields, since they hold no object
            // references the garbage collector must track.
            set {
                *(UnityEngine.Vector3*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// Single field accessed in place; reads and writes touch 4 bytes at the field's offset.
        /// </summary>
        public unsafe System.Single maxWidth {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWidth));
                return *(System.Single*) (void*) fieldIntPtr0;
            }

            set {
                *(System.Single*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWidth)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a GUISkin.
        /// </summary>
        public unsafe UnityEngine.GUISkin guiSkin {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiSkin));
                // A zero native pointer becomes null; otherwise each read allocates a fresh
                // managed wrapper around the same native skin.
                return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new UnityEngine.GUISkin((*(System.IntPtr*)fieldIntPtr0));
            }

            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference.
            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
                // pointer and clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiSkin)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Reads turn the native string into a new managed string each time; writes
        /// build a new native string from the managed value before storing it.
        /// </summary>
        public unsafe System.String guiStyleName {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiStyleName));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldIntPtr0);
            }

            // The stored value is a freshly made native string, so later changes to the managed
            // string are not seen by the native object.
            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiStyleName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding a GUIStyle, with the same null and wrapper handling as guiSkin.
        /// </summary>
        public unsafe UnityEngine.GUIStyle guiStyle {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiStyle));
                return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new UnityEngine.GUIStyle((*(System.IntPtr*)fieldIntPtr0));
            }

            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiStyle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a FormattedText object; a zero pointer reads back as null.
        /// </summary>
        public unsafe FormattedText formattingToApply {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattingToApply));
                return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new FormattedText((*(System.IntPtr*)fieldIntPtr0));
            }

            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattingToApply)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextStyle is read and written by raw memory copy, so its managed layout must match the
        /// native one for these reads to be right.
        /// </summary>
        public unsafe TextStyle textStyle {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStyle));
                return *(TextStyle*) (void*) fieldIntPtr0;
            }

            set {
                *(TextStyle*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStyle)) = value;
            }
        }

        /// <summary>
        /// Color field copied in place as four floats, 16 bytes in all.
        /// </summary>
        public unsafe UnityEngine.Color textStyleColor {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStyleColor));
                return *(UnityEngine.Color*) (void*) fieldIntPtr0;
            }

            set {
                *(UnityEngine.Color*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStyleColor)) = value;
            }
        }

        /// <summary>
        /// Vector2 field copied in place as two floats, 8 bytes in all.
        /// </summary>
        public unsafe UnityEngine.Vector2 size {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(UnityEngine.Vector2*) (void*) fieldIntPtr0;
            }

            set {
                *(UnityEngine.Vector2*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// String field using the same two-way conversion as guiStyleName.
        /// </summary>
        public unsafe System.String message {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldIntPtr0);
            }

            // Goes through the write barrier because the field holds a reference to a native
            // string object.
            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Single field read and written in place at its native offset.
        /// </summary>
        public unsafe System.Single alpha {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                return *(System.Single*) (void*) fieldIntPtr0;
            }

            set {
                *(System.Single*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Transform; each non-null read returns a new wrapper.
        /// </summary>
        public unsafe UnityEngine.Transform myTransform {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform));
                return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new UnityEngine.Transform((*(System.IntPtr*)fieldIntPtr0));
            }

            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Also typed as a Transform despite its name; null when the native pointer is zero.
        /// </summary>
        public unsafe UnityEngine.Transform absolutePosition {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absolutePosition));
                return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new UnityEngine.Transform((*(System.IntPtr*)fieldIntPtr0));
            }

            // Write barrier store; passing null clears the reference.
            set {
                System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absolutePosition)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 field copied in place, the same way as offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 offsetToHead {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetToHead));
                return *(UnityEngine.Vector3*) (void*) fieldIntPtr0;
            }

            set {
                *(UnityEngine.Vector3*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetToHead)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native field behind BarkPosition. Writing here changes the stored
        /// value without calling any native setter, so nothing else in the native object reacts to
        /// the change.
        /// </summary>
        public unsafe UnityEngine.Vector3 _BarkPosition_k__BackingField {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarkPosition_k__BackingField));
                return *(UnityEngine.Vector3*) (void*) fieldIntPtr0;
            }

            set {
                *(UnityEngine.Vector3*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarkPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Vector3 field copied in place at its native offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 screenPos {
            get {
                System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPos));
                return *(UnityEngine.Vector3*) (void*) fieldIntPtr0;
            }

            set {
                *(UnityEngine.Vector3*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPos)) = value;
            }
        }

        /// <summary>
        /// Proxy for the native iterator object that backs FadeOut; the attribute records the
        /// nested type name that the static constructor resolves.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("PixelCrushers.DialogueSystem.UnityGUI.UnityBarkUIOnGUI/<FadeOut>d__26")]
        public sealed class _FadeOut_d__26 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the iterator's state, current value, fade duration, owner reference and
            /// start and end times, resolved in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_fadeDuration;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__startTime_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__endTime_5__3;
            /// <summary>
            /// Method handles for the iterator's constructor and its IEnumerator and IDisposable
            /// members.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs the native Dispose through virtual dispatch.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldArgArg0 = default(System.IntPtr);
                System.IntPtr* voidPtrArray0 = null;
                // Looks up the implementation on the object's class, then invokes it with no
                // arguments.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
            }

            /// <summary>
            /// Advances the native iterator one step. By the IEnumerator contract it returns true
            /// while steps remain and false when the routine has finished.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100235, XrefRangeEnd = 100243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldArgArg0 = default(System.IntPtr);
                System.IntPtr* voidPtrArray0 = null;
                // Virtual invoke with no arguments; the Boolean result comes back boxed.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
                // Unboxes and copies the Boolean the native MoveNext returned.
                return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Value yielded by the last MoveNext, read through the generic IEnumerator interface
            /// method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr oldArgArg0 = default(System.IntPtr);
                    System.IntPtr* voidPtrArray0 = null;
                    System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
                    // A zero pointer becomes null; anything else is wrapped as a plain
                    // Il2CppSystem.Object, so a caller needing a more specific type has to convert
                    // it.
                    return returnValue == (IntPtr) 0 ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Forwards to the native Reset through virtual dispatch; whatever the native Reset
            /// does, including throwing, reaches the caller.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100243, XrefRangeEnd = 100248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldArgArg0 = default(System.IntPtr);
                System.IntPtr* voidPtrArray0 = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                // A native exception from Reset is rethrown here as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
            }

            /// <summary>
            /// Same value as the generic Current, reached through the non-generic IEnumerator
            /// interface method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr oldArgArg0 = default(System.IntPtr);
                    System.IntPtr* voidPtrArray0 = null;
                    System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrArray0, ref oldArgArg0);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(oldArgArg0);
                    // Null for a zero pointer, otherwise a new wrapper around the yielded object.
                    return returnValue == (IntPtr) 0 ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// The nested class is found inside the outer class's native type, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static _FadeOut_d__26() {
                // Looks up the nested type by its native name under the outer class.
                UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "<FadeOut>d__26");
                // Initializes the native nested class before its fields and methods are resolved.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr);
                // The state and current field names contain angle brackets and must be looked up
                // exactly as the native type spells them.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_fadeDuration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "fadeDuration");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startTime_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<startTime>5__2");
                NativeFieldInfoPtr__endTime_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<endTime>5__3");
                // Iterator method handles, resolved by token as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100671768);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100671769);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100671770);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100671771);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100671772);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100671773);
            }

            /// <summary>
            /// The only constructor here, so iterator proxies always wrap a native iterator that
            /// already exists.
            /// </summary>
            public _FadeOut_d__26(System.IntPtr obj0) : base(obj0) {
            }

            /// <summary>
            /// Kept for callers that still read the runtime type this way; built from the nested
            /// class pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr));
            }

            /// <summary>
            /// Int32 state of the native iterator, read and written in place; changing it by hand
            /// changes which step the next MoveNext runs.
            /// </summary>
            public unsafe System.Int32 __1__state {
                get {
                    System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*) (void*) fieldIntPtr0;
                }

                set {
                    *(System.Int32*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value the native iterator yields next, stored as a reference through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Null when no object is stored; otherwise a new Il2CppSystem.Object wrapper.
                    return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new Il2CppSystem.Object((*(System.IntPtr*)fieldIntPtr0));
                }

                // Write barrier store, so the garbage collector tracks whatever object is placed
                // in current.
                set {
                    System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single holding the fade duration passed to the iterator, read and written in place.
            /// </summary>
            public unsafe System.Single fadeDuration {
                get {
                    System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
                    return *(System.Single*) (void*) fieldIntPtr0;
                }

                set {
                    *(System.Single*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
                }
            }

            /// <summary>
            /// The owning component. Each non-null read wraps the native pointer with the outer
            /// IntPtr constructor, giving a new proxy for the same native component.
            /// </summary>
            public unsafe UnityBarkUIOnGUI __4__this {
                get {
                    System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (*(System.IntPtr*)fieldIntPtr0) == (IntPtr) 0 ? null : new UnityBarkUIOnGUI((*(System.IntPtr*)fieldIntPtr0));
                }

                // Stores the owner reference through the write barrier; passing null clears it.
                set {
                    System.IntPtr objectPointer0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr)((Byte*) (void*) objectPointer0 + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single start time kept by the iterator between steps, stored at its native offset.
            /// </summary>
            public unsafe System.Single _startTime_5__2 {
                get {
                    System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                    return *(System.Single*) (void*) fieldIntPtr0;
                }

                set {
                    *(System.Single*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
                }
            }

            /// <summary>
            /// Single end time kept by the iterator between steps, read and written in place like
            /// the start time.
            /// </summary>
            public unsafe System.Single _endTime_5__3 {
                get {
                    System.IntPtr fieldIntPtr0 = (IntPtr)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
                    return *(System.Single*) (void*) fieldIntPtr0;
                }

                set {
                    *(System.Single*)((Byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3)) = value;
                }
            }
        }
    }
}
