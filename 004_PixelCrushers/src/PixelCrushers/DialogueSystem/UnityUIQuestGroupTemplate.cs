/*
 * Wraps a native IL2CPP component so managed code can use it. The static constructor looks up the
 * native class once, along with its one reference field and three methods, and stores the handles
 * in static fields. Every other member uses those handles with the object pointer held by the base
 * wrapper. It either reads and writes memory at the field's offset or calls the native method
 * through il2cpp_runtime_invoke, then rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    public class UnityUIQuestGroupTemplate : MonoBehaviour
    {
        public unsafe UnityEngine.UI.Text heading
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // object. A zero pointer becomes null; any other pointer gets a new wrapper, so
                // every read returns a separate wrapper object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIQuestGroupTemplate.NativeFieldInfoPtr_heading));
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector write barrier rather than a plain
                // memory write, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityUIQuestGroupTemplate.NativeFieldInfoPtr_heading)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool ArePropertiesAssigned
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93505, XrefRangeEnd = 93513)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Calls the native getter with no arguments. A native exception comes back through
                // intPtr and is rethrown on the next line, before the result is touched.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityUIQuestGroupTemplate.NativeMethodInfoPtr_get_ArePropertiesAssigned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool, so the value is read from the unboxed
                // payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(1)]
        public unsafe void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnityUIQuestGroupTemplate.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, so the native
        /// construction takes place as well.
        /// </summary>
        [CallerCount(1)]
        public unsafe UnityUIQuestGroupTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnityUIQuestGroupTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and type name and forces its static
        /// initialization. It then caches the field handle by name and the method handles by
        /// metadata token; every member relies on these.
        /// </summary>
        static UnityUIQuestGroupTemplate()
        {
            Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIQuestGroupTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr);
            UnityUIQuestGroupTemplate.NativeFieldInfoPtr_heading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, "heading");
            UnityUIQuestGroupTemplate.NativeMethodInfoPtr_get_ArePropertiesAssigned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, 100671229);
            UnityUIQuestGroupTemplate.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, 100671230);
            UnityUIQuestGroupTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, 100671231);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public UnityUIQuestGroupTemplate(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_heading;

        private static readonly IntPtr NativeMethodInfoPtr_get_ArePropertiesAssigned_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
