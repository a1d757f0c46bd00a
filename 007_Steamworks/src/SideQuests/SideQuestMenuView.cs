/*
 * Gives managed code access to a native IL2CPP object of the side-quest menu view class, so it can
 * call its methods and read or write its fields. The static constructor finds the native class by
 * assembly, namespace and name, then runs that class's initializer. It then caches the field-info
 * and method-info handles that every accessor below depends on. Method wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * Field accessors read or write memory at the object pointer plus the field's runtime offset.
 */
using System;
using System.Collections.Concurrent;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace SideQuests
{
    /// <summary>
    /// The managed instance holds no data of its own: every property reads or writes native memory
    /// through the pointer passed to the base constructor.
    /// </summary>
    public class SideQuestMenuView : MonoBehaviour
    {
        /// <summary>
        /// These field handles are resolved once and then passed to il2cpp_field_get_offset on
        /// every access; the offset itself is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sideQuestNameText;
        private static readonly IntPtr NativeFieldInfoPtr__sideQuestStatusText;
        private static readonly IntPtr NativeFieldInfoPtr__mainQuestsStateText;
        private static readonly IntPtr NativeFieldInfoPtr__activeButton;
        private static readonly IntPtr NativeFieldInfoPtr_IDBackingField;
        /// <summary>
        /// Method handles are passed straight to il2cpp_runtime_invoke, so each wrapper's behaviour
        /// is whatever the native method does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__quest_Private_get_SideQuestController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SideQuestMenuView()
        {
            // The class pointer is stored in the generic store, which the allocating constructor
            // and Il2CppType read later, so this lookup must happen before either is used.
            Il2CppClassPointerStore<SideQuestMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestMenuView");
            // Running the native class initializer here makes the native static state ready before
            // any cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestMenuView>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<SideQuestMenuView>.NativeClassPtr;
            NativeFieldInfoPtr__sideQuestNameText = IL2CPP.GetIl2CppField(classPtr, "_sideQuestNameText");
            NativeFieldInfoPtr__sideQuestStatusText = IL2CPP.GetIl2CppField(classPtr, "_sideQuestStatusText");
            NativeFieldInfoPtr__mainQuestsStateText = IL2CPP.GetIl2CppField(classPtr, "_mainQuestsStateText");
            NativeFieldInfoPtr__activeButton = IL2CPP.GetIl2CppField(classPtr, "_activeButton");
            // This is the compiler-named backing field of the native ID auto-property;
            // IDBackingField reads it directly instead of calling the getter.
            NativeFieldInfoPtr_IDBackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678666);
            NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678667);
            NativeMethodInfoPtr_get__quest_Private_get_SideQuestController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678668);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678669);
            NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678670);
            NativeMethodInfoPtr_SetActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678671);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678672);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor below chains to it.
        /// </summary>
        public SideQuestMenuView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        public unsafe SideQuestMenuView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestMenuView>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor takes no arguments, so a null argument array is passed; the
            // exception slot is filled by reference if native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native class's type handle, using the class
                // pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestMenuView>.NativeClassPtr));
            }
        }

        public unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the int boxed as a native object; unboxing gives a pointer to
                // the value, which is then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe SideQuestController _quest
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 306157, RefRangeEnd = 306160, XrefRangeStart = 306154, XrefRangeEnd = 306157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__quest_Private_get_SideQuestController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise each call creates a new wrapper, so two
                // reads of the same native controller are not reference-equal.
                return result == IntPtr.Zero ? null : new SideQuestController(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306160, XrefRangeEnd = 306177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IntPtr exception = IntPtr.Zero;
            // All of Init's work happens in native code; the wrapper only forwards the call and
            // any exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306208, XrefRangeEnd = 306248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetActive()
        {
            IntPtr exception = IntPtr.Zero;
            // The native method is private, but this public wrapper lets managed callers invoke it
            // anyway.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe TextMeshProUGUI _sideQuestNameText
        {
            get
            {
                // Field address is the object pointer plus this field's offset; the slot holds a
                // raw native object pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideQuestNameText);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A new TextMeshProUGUI wrapper is built on each read, and a zero slot reads as
                // null.
                return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Going through the GC write barrier lets the native collector track the stored
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
                // store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideQuestNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _sideQuestStatusText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideQuestStatusText);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideQuestStatusText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _mainQuestsStateText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainQuestsStateText);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainQuestsStateText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button _activeButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeButton);
                IntPtr value = *(IntPtr*)fieldAddress;
                // As with the text fields, the Button wrapper is created fresh per read, and a
                // zero slot gives null.
                return value == IntPtr.Zero ? null : new Button(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the text fields, so assigning null clears the button
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int IDBackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDBackingField);
                // An int holds no object reference, so it is read straight from memory with no
                // unboxing or wrapper.
                return *(int*)fieldAddress;
            }
            set
            {
                // The write goes straight to memory with no write barrier, which an int field
                // needs none of. It also skips the native private setter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDBackingField);
                *(int*)fieldAddress = value;
            }
        }
    }
}
