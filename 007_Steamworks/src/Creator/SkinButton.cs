/*
 * Wraps a native UI button object from the game's IL2CPP runtime so managed code can read and
 * write its RawImage field and call two of its methods. The static constructor resolves the native
 * class, the field and the method handles once, and every later accessor and call goes through
 * those handles. Field access computes an address as object base plus field offset. Each method
 * call invokes the native method and turns any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Creator
{
    public class SkinButton : CreatorButton
    {
        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckActive_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInterectable_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe RawImage _image
        {
            get
            {
                // Reads the raw object reference stored at the object's base address plus the
                // field's offset.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                // A zero pointer means the native field is unset and maps to null; otherwise a new
                // wrapper is built on every read, so two reads give distinct managed objects for
                // the same native image.
                return (intPtr == (IntPtr) 0) ? null : new RawImage(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // runtime's collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336270, XrefRangeEnd = 336285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInfo()
        {
            // The result is discarded; the call only checks that the wrapper still refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrArr = null;
            // Looks up the override for this object's runtime class, so a subclass's SetInfo runs
            // instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref exc);
            // exc is set by the runtime if the native method throws; a non-zero value is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336315, XrefRangeEnd = 336326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrArr = null;
            // Unlike SetInfo, the stored method handle is invoked directly, with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe SkinButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinButton>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrArr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SkinButton(IntPtr intPtr) : base(intPtr)
        {
        }

        static SkinButton()
        {
            // The class handle must be stored before the field and method lookups below, because
            // they all read it.
            Il2CppClassPointerStore<SkinButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "SkinButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinButton>.NativeClassPtr);
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, "_image");
            NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100681775);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100681776);
            NativeMethodInfoPtr_CheckActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100681777);
            NativeMethodInfoPtr_SetInterectable_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100681778);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100681779);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinButton>.NativeClassPtr));
    }
}
