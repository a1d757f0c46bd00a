/*
 * Wraps a native button object that holds a TextMeshPro text field, giving managed code read and
 * write access to that field and a call into its SetInfo method. The static constructor resolves
 * the class, the field and the method handles once, and every accessor and call then goes through
 * them.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Creator
{
    public class VoiceButton : CreatorButton
    {
        private static readonly IntPtr NativeFieldInfoPtr__text;

        private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TextMeshProUGUI _text
        {
            get
            {
                // Reads the text component's native pointer at the object's base address plus the
                // field offset.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
                // Zero maps to null; any other pointer gets a new wrapper on every read.
                return (intPtr == (IntPtr) 0) ? null : new TextMeshProUGUI(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the runtime's collector track the stored reference;
                // assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336338, XrefRangeEnd = 336343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrArr = null;
            // Dispatches through this object's runtime class, so an override of SetInfo is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref exc);
            // Rethrows the native exception, if any, as a managed one after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe VoiceButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrArr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used for objects that already exist natively; it only attaches this wrapper to the given
        /// pointer.
        /// </summary>
        public VoiceButton(IntPtr intPtr) : base(intPtr)
        {
        }

        static VoiceButton()
        {
            // Every handle below is looked up against this class handle, so it must be set first.
            Il2CppClassPointerStore<VoiceButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "VoiceButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr);
            NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr, "_text");
            NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr, 100681782);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr, 100681783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr, 100681784);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceButton>.NativeClassPtr));
    }
}
