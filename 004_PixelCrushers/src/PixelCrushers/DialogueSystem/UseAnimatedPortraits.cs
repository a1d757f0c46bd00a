/*
 * Exposes a native runtime component to managed code as a MonoBehaviour wrapper. Each property
 * reads or writes one field of the native object at a byte offset found by field name. Each method
 * packs its arguments into an array of pointers, runs the native method through
 * il2cpp_runtime_invoke, and then checks for a native exception. No property keeps a managed copy,
 * so every read and write goes to native memory. The static constructor must resolve the class,
 * field and method handles before any member is used. The nested class wraps the enumerator object
 * that SetAnimatorAtEndOfFrame returns and exposes its fields and enumerator methods.
 */
namespace PixelCrushers.DialogueSystem {
    using System;
    using UnityEngine;
    using Il2CppSystem.Collections;
    using Il2CppSystem.Collections.Generic;
    
    
    /// <summary>
    /// An instance comes into being in one of two ways. The parameterless constructor allocates and
    /// constructs a new native object. The IntPtr constructor wraps a native object that already
    /// exists.
    /// </summary>
    public class UseAnimatedPortraits : MonoBehaviour {
        
        /// <summary>
        /// Holds the dialogue UI reference stored in the native component. A value set here is
        /// written straight into the native field, so the native methods called below see it on
        /// their next run.
        /// </summary>
        public UnityUIDialogueUI dialogueUI {
            get {
                unsafe {
                    // Builds the field's address from the native object pointer plus the field's
                    // byte offset. il2cpp_field_get_offset takes that offset from the handle the
                    // static constructor stored.
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_dialogueUI));
                    // Reads one pointer-sized value at that address. This is the native reference
                    // held in the field, or zero when the field is empty.
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    UnityUIDialogueUI val;
                    // An empty field maps to null instead of a wrapper around a zero pointer, so
                    // callers can test the result with a null check.
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        // Every read builds a new wrapper around the same native pointer. Two
                        // reads therefore give two distinct managed objects for one native object.
                        val = new UnityUIDialogueUI(value);
                    }
                    return val;
                }
            }
            // Writes the native pointer of the given value into the same field that the getter
            // reads.
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write. This way the native garbage collector's write barrier sees the new
                    // reference held by this object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_dialogueUI))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Animator reference in the native component. It uses the same offset read and
        /// write-barrier store as dialogueUI, and the getter wraps a nonzero pointer as an
        /// Animator.
        /// </summary>
        public UnityEngine.Animator npcPortraitAnimator {
            get {
                unsafe {
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcPortraitAnimator));
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    UnityEngine.Animator val;
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        val = new UnityEngine.Animator(value);
                    }
                    return val;
                }
            }
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcPortraitAnimator))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Second animator reference, handled exactly like npcPortraitAnimator but at its own field
        /// offset.
        /// </summary>
        public UnityEngine.Animator npcReminderPortraitAnimator {
            get {
                unsafe {
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcReminderPortraitAnimator));
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    UnityEngine.Animator val;
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        val = new UnityEngine.Animator(value);
                    }
                    return val;
                }
            }
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcReminderPortraitAnimator))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Third animator reference, read and written at its own offset with the same null mapping
        /// and write-barrier store.
        /// </summary>
        public UnityEngine.Animator pcPortraitAnimator {
            get {
                unsafe {
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_pcPortraitAnimator));
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    UnityEngine.Animator val;
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        val = new UnityEngine.Animator(value);
                    }
                    return val;
                }
            }
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_pcPortraitAnimator))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Fourth animator reference. A zero field reads back as null, and a set goes through the
        /// write barrier.
        /// </summary>
        public UnityEngine.Animator otherAnimator {
            get {
                unsafe {
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_otherAnimator));
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    UnityEngine.Animator val;
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        val = new UnityEngine.Animator(value);
                    }
                    return val;
                }
            }
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_otherAnimator))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Maps Transform keys to AnimatedPortrait values inside the native object. The Dictionary
        /// type is the Il2CppSystem one brought in by the using directives, not
        /// System.Collections.Generic.
        /// </summary>
        public Dictionary<UnityEngine.Transform, AnimatedPortrait> animatedPortraits {
            get {
                unsafe {
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_animatedPortraits));
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    Dictionary<UnityEngine.Transform, AnimatedPortrait> val;
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        // Wraps the pointer already stored in the field. When the field is zero
                        // the getter returns null and does not create an empty dictionary.
                        val = new Dictionary<UnityEngine.Transform, AnimatedPortrait>(value);
                    }
                    return val;
                }
            }
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_animatedPortraits))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Transform reference kept in the native component. It is read and stored with the same
        /// offset and write-barrier pattern as the other reference fields.
        /// </summary>
        public UnityEngine.Transform lastSpeaker {
            get {
                unsafe {
                    System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_lastSpeaker));
                    System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                    UnityEngine.Transform val;
                    if ((value == IntPtr.Zero)) {
                        val = null;
                    }
                    else {
                        val = new UnityEngine.Transform(value);
                    }
                    return val;
                }
            }
            set {
                unsafe {
                    System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_lastSpeaker))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Field handles that every property above uses to find its offset. They are readonly, so
        /// only the static constructor assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dialogueUI;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_npcPortraitAnimator;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_npcReminderPortraitAnimator;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_pcPortraitAnimator;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_otherAnimator;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_animatedPortraits;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lastSpeaker;
        
        /// <summary>
        /// Method handles, each resolved by numeric token in the static constructor and passed to
        /// il2cpp_runtime_invoke by its matching wrapper method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConversationLine_Public_Void_Subtitle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAnimatorAtEndOfFrame_Private_IEnumerator_Subtitle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConversationResponseMenu_Public_Void_ArrayOf_Response_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FindDialogueUI_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAnimatorController_Private_Void_Image_Transform_byref_Animator_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native OnConversationLine with a single subtitle argument. Nothing is returned;
        /// a native exception is turned into a managed one after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91380, XrefRangeEnd=91395, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnConversationLine(Subtitle subtitle) {
            // The result of this conversion is discarded, and the same conversion of this runs
            // again as an argument of the invoke call below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers. The slot receives the subtitle's native pointer.
            void* PARAMS = stackalloc void*[1];
            *(IntPtr*)((IntPtr*)PARAMS + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // Receives the native exception pointer from the invoke call. It stays at its default
            // zero value when no exception is reported.
            System.IntPtr exc = default;
            // The returned pointer is not used, since the native method is declared void.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationLine_Public_Void_Subtitle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)PARAMS), ref exc);
            // Checked after the call so that an exception reported by native code surfaces at this
            // call site.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method and hands back the enumerator object it creates. The result is
        /// exposed only through the Il2CppSystem non-generic IEnumerator type; the nested class
        /// below reaches that object's own fields.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91395, XrefRangeEnd=91408, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetAnimatorAtEndOfFrame(Subtitle subtitle) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack array with one slot, filled with the subtitle pointer before the invoke call.
            void* PARAMS = stackalloc void*[1];
            *(IntPtr*)((IntPtr*)PARAMS + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            System.IntPtr exc = default;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_SetAnimatorAtEndOfFrame_Private_IEnumerator_Subtitle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)PARAMS), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null. Otherwise the pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator, which differs from the System.Collections
            // interface of the same name.
            return (returnValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
        }
        
        /// <summary>
        /// Passes the whole response array as one argument. The Il2CppReferenceArray is converted
        /// to a single native pointer, which fills the one slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91408, XrefRangeEnd=91410, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnConversationResponseMenu(UnhollowerBaseLib.Il2CppReferenceArray<Response> responses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* PARAMS = stackalloc void*[1];
            *(IntPtr*)((IntPtr*)PARAMS + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(responses);
            System.IntPtr exc = default;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationResponseMenu_Public_Void_ArrayOf_Response_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)PARAMS), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native OnConversationEnd, passing the actor Transform as its only argument. Any
        /// reported exception is raised afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91410, XrefRangeEnd=91414, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnConversationEnd(UnityEngine.Transform actor) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* PARAMS = stackalloc void*[1];
            *(IntPtr*)((IntPtr*)PARAMS + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            System.IntPtr exc = default;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)PARAMS), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native lookup with no arguments and returns its bool result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=91442, RefRangeEnd=91444, XrefRangeStart=91414, XrefRangeEnd=91442, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe bool FindDialogueUI() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // No arguments, so null is passed in place of an argument array.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_FindDialogueUI_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back as a boxed object. il2cpp_object_unbox gives the address of its
            // payload, which is read here as a bool.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the IntPtr constructor. It then runs the native parameterless constructor on that
        /// object. Allocation has to come first, because the constructor call needs the object
        /// pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91497, XrefRangeEnd=91515, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe UseAnimatedPortraits() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr)) {
            // The native constructor takes no arguments, so the argument array pointer stays null.
            void** PARAMS = null;
            System.IntPtr exc = default;
            // Runs the native constructor body on the freshly allocated object. Any exception it
            // reports is raised on the next line.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sets every static handle the class uses. The class pointer is resolved first, because
        /// each field and method lookup below is made against it.
        /// </summary>
        static UseAnimatedPortraits() {
            // Finds the native class by assembly file, namespace and class name. The class name is
            // one string split across two literals that are joined here.
            UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UseAnimatedP"+
                    "ortraits");
            // Initializes the native class so that its static state is ready before any field or
            // method handle is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr);
            // Each field handle is looked up by its native field name. The name string must match
            // the field in the native class exactly.
            UseAnimatedPortraits.NativeFieldInfoPtr_dialogueUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "dialogueUI");
            UseAnimatedPortraits.NativeFieldInfoPtr_npcPortraitAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "npcPortraitAnimator");
            UseAnimatedPortraits.NativeFieldInfoPtr_npcReminderPortraitAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "npcReminderPortraitAnimator");
            UseAnimatedPortraits.NativeFieldInfoPtr_pcPortraitAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "pcPortraitAnimator");
            UseAnimatedPortraits.NativeFieldInfoPtr_otherAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "otherAnimator");
            UseAnimatedPortraits.NativeFieldInfoPtr_animatedPortraits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "animatedPortraits");
            UseAnimatedPortraits.NativeFieldInfoPtr_lastSpeaker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "lastSpeaker");
            // Method handles are looked up by numeric token rather than by name. Each token pairs
            // with one NativeMethodInfoPtr field, and that field is what the wrapper methods pass
            // to il2cpp_runtime_invoke.
            UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationLine_Public_Void_Subtitle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671029);
            UseAnimatedPortraits.NativeMethodInfoPtr_SetAnimatorAtEndOfFrame_Private_IEnumerator_Subtitle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671030);
            UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationResponseMenu_Public_Void_ArrayOf_Response_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671031);
            UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671032);
            UseAnimatedPortraits.NativeMethodInfoPtr_FindDialogueUI_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671033);
            UseAnimatedPortraits.NativeMethodInfoPtr_SetAnimatorController_Private_Void_Image_Transform_byref_Animator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671034);
            UseAnimatedPortraits.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671035);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. The
        /// getters of other wrapper types use the same kind of constructor on the pointers they
        /// read.
        /// </summary>
        public UseAnimatedPortraits(System.IntPtr value) : 
                base(value) {
        }
        
        /// <summary>
        /// Converts the class pointer into a type handle and then into an Il2CppSystem.Type that
        /// describes the native class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the native enumerator object produced by SetAnimatorAtEndOfFrame. Its fields hold
        /// an integer state, the last current value, the owning UseAnimatedPortraits and the
        /// subtitle argument. Its methods forward to the enumerator's own virtual implementations.
        /// The native field names, such as "&lt;&gt;1__state", contain characters a C# identifier
        /// cannot hold, so the managed property names differ from the names passed to
        /// GetIl2CppField.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("PixelCrushers.DialogueSystem.UseAnimatedPortraits/<SetAnimatorAtEndOfFrame>d__8")]
        public sealed class _SetAnimatorAtEndOfFrame_d__8 : Il2CppSystem.Object {
            
            /// <summary>
            /// Runs the native Dispose for this enumerator. il2cpp_object_get_virtual_method first
            /// resolves the implementation for the object's actual class before the invoke.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** PARAMS = null;
                System.IntPtr exc = default;
                // The virtual lookup takes the object pointer and the stored handle and returns
                // the method to invoke. Each method of this class repeats this step.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), _SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced a new
            /// current value.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91354, XrefRangeEnd=91368, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe bool MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // No arguments are passed. The call goes to the virtual MoveNext resolved for this
                // object.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), _SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result is unboxed from the returned object, in the same way as in
                // FindDialogueUI.
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Returns the enumerator's current value by calling the native getter of the generic
            /// IEnumerator&lt;object&gt; Current property. A zero result becomes null.
            /// </summary>
            public Il2CppSystem.Object fs {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
                get {
                    unsafe {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // Resolves the generic Current getter as a virtual method on this object
                        // and invokes it with no arguments.
                        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), _SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (returnValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(returnValue);
                    }
                }
            }
            
            /// <summary>
            /// Runs the enumerator's native Reset through the same virtual-method resolution as
            /// Dispose and MoveNext.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=91368, XrefRangeEnd=91380, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), _SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Returns the current value through the non-generic IEnumerator Current getter. A zero
            /// result maps to null.
            /// </summary>
            public Il2CppSystem.Object ft {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
                get {
                    unsafe {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // This is the same call pattern as fs, but it uses the handle of the
                        // non-generic Current getter.
                        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), _SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (returnValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(returnValue);
                    }
                }
            }
            
            /// <summary>
            /// Integer state of the native enumerator, read and written directly at its field
            /// offset.
            /// </summary>
            public int __1__state {
                get {
                    unsafe {
                        System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___1__state));
                        // The int is read in place. Because it is a plain value rather than a
                        // reference, the setter writes it directly with no write barrier.
                        return *(((int*)(il2CppPointer)));
                    }
                }
                // Writes the new state straight to native memory at the same offset the getter
                // reads.
                set {
                    unsafe {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Reference field holding the value the enumerator last produced. Its setter therefore
            /// goes through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current {
                get {
                    unsafe {
                        System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___2__current));
                        System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                        Il2CppSystem.Object val;
                        if ((value == IntPtr.Zero)) {
                            val = null;
                        }
                        else {
                            val = new Il2CppSystem.Object(value);
                        }
                        return val;
                    }
                }
                set {
                    unsafe {
                        System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The barrier is used for the same reason as in the outer class: the field
                        // holds a managed reference that the native collector must track.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___2__current))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Reference to the UseAnimatedPortraits instance that owns this enumerator. Each read
            /// builds a new outer wrapper from the stored pointer.
            /// </summary>
            public UseAnimatedPortraits __4__this {
                get {
                    unsafe {
                        System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___4__this));
                        System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                        UseAnimatedPortraits val;
                        if ((value == IntPtr.Zero)) {
                            val = null;
                        }
                        else {
                            val = new UseAnimatedPortraits(value);
                        }
                        return val;
                    }
                }
                set {
                    unsafe {
                        System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___4__this))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Holds the subtitle argument that SetAnimatorAtEndOfFrame received, stored in the
            /// enumerator's own field.
            /// </summary>
            public Subtitle subtitle {
                get {
                    unsafe {
                        System.IntPtr il2CppPointer = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr_subtitle));
                        System.IntPtr value = (System.IntPtr)( *(((void**)(il2CppPointer))));
                        Subtitle val;
                        if ((value == IntPtr.Zero)) {
                            val = null;
                        }
                        else {
                            val = new Subtitle(value);
                        }
                        return val;
                    }
                }
                set {
                    unsafe {
                        System.IntPtr il2CppPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, ((System.IntPtr)((byte*)(il2CppPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr_subtitle))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Field handles for the enumerator, assigned only by the nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_subtitle;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Handles for the enumerator's interface methods. Each wrapper passes its handle to
            /// il2cpp_object_get_virtual_method, never directly to the invoke call.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested class's handles. The class pointer is found through the outer
            /// class pointer, so the outer class's pointer must already be set when this runs.
            /// </summary>
            static _SetAnimatorAtEndOfFrame_d__8() {
                // Looks up the nested class by its native name inside the outer class. The native
                // name differs from the managed class name.
                UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "<SetAnimatorAtEndOfFrame>d__8");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr);
                // The field names passed here are the native ones, angle brackets included. The
                // managed properties use altered names for them.
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "<>1__state");
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "<>2__current");
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "<>4__this");
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr_subtitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "subtitle");
                // Method handles for the enumerator are again resolved by numeric token. Each
                // token maps to exactly one of the readonly fields above.
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100671036);
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100671037);
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100671038);
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100671039);
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100671040);
                UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100671041);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator pointer without running any native constructor.
            /// </summary>
            public _SetAnimatorAtEndOfFrame_d__8(System.IntPtr value) : 
                    base(value) {
            }
            
            /// <summary>
            /// Converts the nested class pointer into an Il2CppSystem.Type, in the same way as the
            /// outer class's property.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr));
                }
            }
        }
    }
}
