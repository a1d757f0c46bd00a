/*
 * Wraps a native KeyHint, a HintBase subclass that holds one Image and three TextMeshProUGUI
 * references and supplies its own ChangeMessage. The static constructor resolves the class, four
 * fields by name and three methods by token, and the members below use those handles. Each
 * reference property reads the stored pointer at the field's offset and wraps it in a new managed
 * wrapper, or returns null when the pointer is zero. The setters write the new reference through
 * the garbage collector's write barrier. ChangeMessage and the parameterless constructor go
 * through il2cpp_runtime_invoke in the same way as in HintBase.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.EventSystems;
using UnityEngine.AI;
using UnityEngine.Playables;
using TMPro;

namespace HintsSystem
{
    public class KeyHint : HintsSystem.HintBase
    {
        /// <summary>
        /// Wraps an existing native KeyHint pointer and passes it up to HintBase without running
        /// any native constructor.
        /// </summary>
        public KeyHint(System.IntPtr value) : base(value)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322740, XrefRangeEnd = 322745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeMessage(string messageID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr trampolineOut = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int) 1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(messageID);
            // The lookup uses KeyHint's own method handle, so a further native subclass that
            // overrides it would have its version invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HintsSystem.KeyHint.NativeMethodInfoPtr_ChangeMessage_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
        }
        
        [CallerCount(1)]
        public unsafe KeyHint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr))
        {
            IntPtr trampolineOut = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HintsSystem.KeyHint.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
        }
        
        /// <summary>
        /// Field handles, used only to compute byte offsets into the native object for the
        /// properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__keyImage;
        
        private static readonly IntPtr NativeFieldInfoPtr__actionText;
        
        private static readonly IntPtr NativeFieldInfoPtr__effectText;
        
        private static readonly IntPtr NativeFieldInfoPtr__inscriptionText;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Sprite_ActionEnum_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeMessage_Public_Virtual_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static KeyHint()
        {
            // All later lookups depend on this class pointer, so it is resolved and
            // class-initialized before any field or method handle.
            Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HintsSystem", "KeyHint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr);
            HintsSystem.KeyHint.NativeFieldInfoPtr__keyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, "_keyImage");
            HintsSystem.KeyHint.NativeFieldInfoPtr__actionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, "_actionText");
            HintsSystem.KeyHint.NativeFieldInfoPtr__effectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, "_effectText");
            HintsSystem.KeyHint.NativeFieldInfoPtr__inscriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, "_inscriptionText");
            HintsSystem.KeyHint.NativeMethodInfoPtr_Init_Public_Void_Sprite_ActionEnum_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, 100680391);
            HintsSystem.KeyHint.NativeMethodInfoPtr_ChangeMessage_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, 100680392);
            HintsSystem.KeyHint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr, 100680393);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HintsSystem.KeyHint>.NativeClassPtr));
            }
        }
        
        public unsafe UnityEngine.UI.Image _keyImage
        {
            get
            {
                // Reads the raw reference stored in the object at the _keyImage field's offset.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__keyImage));
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // A zero pointer means the field is empty and yields null. Otherwise each read
                // builds a new Image wrapper, so repeated reads return different managed wrapper
                // objects.
                return intPtr == (IntPtr) 0 ? null : new UnityEngine.UI.Image(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this, and the write barrier keeps the garbage collector aware of the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__keyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TMPro.TextMeshProUGUI _actionText
        {
            get
            {
                // Same pattern as _keyImage: the reference is read at the field's offset, and a
                // zero pointer gives null.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__actionText));
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                return intPtr == (IntPtr) 0 ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the text component reference through the write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__actionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TMPro.TextMeshProUGUI _effectText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__effectText));
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // Returns a new TextMeshProUGUI wrapper per read, or null when nothing is stored.
                return intPtr == (IntPtr) 0 ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__effectText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TMPro.TextMeshProUGUI _inscriptionText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__inscriptionText));
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // Same null-or-new-wrapper rule as the other text fields.
                return intPtr == (IntPtr) 0 ? null : new TMPro.TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offsets come from the runtime on each access rather than being cached in
                // this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(HintsSystem.KeyHint.NativeFieldInfoPtr__inscriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
