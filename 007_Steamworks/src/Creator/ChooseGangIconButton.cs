/*
 * Gives managed code a proxy for a native IL2CPP Creator.ChooseGangIconButton object, which is a
 * Unity component. The static constructor looks up the native class, its field handles and its
 * method handles once. After that, each property and method either calls the native method through
 * il2cpp_runtime_invoke with those handles, or reads and writes a native field directly at its
 * offset from the object pointer. Native exceptions come back through a by-ref pointer and are
 * rethrown as managed exceptions before any result is used. Reference results are wrapped in new
 * proxy objects, and value results are unboxed.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using UnityEngine.UI;

namespace Creator
{
    /// <summary>
    /// Declares no managed instance fields, so every property here reads or changes the native
    /// object that the base wrapper points to.
    /// </summary>
    public class ChooseGangIconButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each read returns a freshly made proxy, so two reads of the same native object give
        /// different managed wrappers, and reference equality between them cannot be relied on.
        /// </summary>
        public unsafe ChooseGangIconView ChooseGangIconView
        {
            [CallerCount(2)]
            get
            {
                // The returned pointer is discarded; the call stands as a check that this proxy
                // points at a native object before the invoke uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object if the call throws, and stays zero on
                // success.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_get_ChooseGangIconView_Public_get_ChooseGangIconView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces here instead of as a bogus or null result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds null, so no proxy is made in that
                // case.
                return (intPtr2 == IntPtr.Zero) ? null : new ChooseGangIconView(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native call takes an array of argument pointers, so one stack slot holds the
                // single argument; it lives only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_set_ChooseGangIconView_Private_set_Void_ChooseGangIconView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Has only a getter in managed code, and the value comes back boxed from the invoke.
        /// </summary>
        public unsafe int IconID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_get_IconID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns a boxed Int32, and unboxing yields the address of its
                // payload, which is read as an int; a native value of 3 comes back as a box whose
                // payload reads as 3.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe RawImage Icon
        {
            [CallerCount(604)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_get_Icon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new RawImage(intPtr2);
            }
            // Passing null stores null on the native side, because Il2CppObjectBaseToPtr gives a
            // zero pointer for null instead of failing.
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_set_Icon_Public_set_Void_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect happens on the native side; a
        /// native failure is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334566, XrefRangeEnd = 334568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_ChangeIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calling this from managed code runs the native method body on demand, separately from
        /// Unity's own enable callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334568, XrefRangeEnd = 334598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a zeroed native object of this class, then attaches it through the
        /// pointer constructor, and finally runs the native parameterless constructor on it;
        /// without that last invoke, the native fields would stay at their zeroed defaults.
        /// </summary>
        [CallerCount(1)]
        public unsafe ChooseGangIconButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Gang proxy as the single argument and unboxes the native Boolean result; a
        /// null Gang goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334598, XrefRangeEnd = 334600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnEnable_b__15_0(Gang x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseGangIconButton.NativeMethodInfoPtr__OnEnable_b__15_0_Private_Boolean_Gang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be resolved first,
        /// because every field and method lookup below takes it as input. Fields are found by name
        /// and methods by metadata token, and each handle is kept in a static readonly field.
        /// </summary>
        static ChooseGangIconButton()
        {
            Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "ChooseGangIconButton");
            // Initialises the native class's static state before any of its members can be invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr);
            ChooseGangIconButton.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, "_button");
            ChooseGangIconButton.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, "_icon");
            ChooseGangIconButton.NativeFieldInfoPtr__ChooseGangIconView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, "<ChooseGangIconView>k__BackingField");
            ChooseGangIconButton.NativeFieldInfoPtr__IconID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, "<IconID>k__BackingField");
            ChooseGangIconButton.NativeMethodInfoPtr_get_ChooseGangIconView_Public_get_ChooseGangIconView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681624);
            ChooseGangIconButton.NativeMethodInfoPtr_set_ChooseGangIconView_Private_set_Void_ChooseGangIconView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681625);
            ChooseGangIconButton.NativeMethodInfoPtr_get_IconID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681626);
            ChooseGangIconButton.NativeMethodInfoPtr_set_IconID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681627);
            ChooseGangIconButton.NativeMethodInfoPtr_get_Icon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681628);
            ChooseGangIconButton.NativeMethodInfoPtr_set_Icon_Public_set_Void_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681629);
            ChooseGangIconButton.NativeMethodInfoPtr_Init_Public_Void_ChooseGangIconView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681630);
            ChooseGangIconButton.NativeMethodInfoPtr_ChangeIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681631);
            ChooseGangIconButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681632);
            ChooseGangIconButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681633);
            ChooseGangIconButton.NativeMethodInfoPtr__OnEnable_b__15_0_Private_Boolean_Gang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr, 100681634);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor goes through here to attach its freshly allocated object.
        /// </summary>
        public ChooseGangIconButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type by converting the class pointer to its type handle and looking
        /// that handle up.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseGangIconButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset without calling any native
        /// accessor, so no native logic runs on access.
        /// </summary>
        public unsafe Button _button
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset; the
                // pointer stored there is read and wrapped, or null is returned if it is zero.
                IntPtr fieldPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__button)));
                return (fieldPtr == IntPtr.Zero) ? null : new Button(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier so the garbage collector
                // sees the new reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RawImage _icon
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__icon)));
                return (fieldPtr == IntPtr.Zero) ? null : new RawImage(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChooseGangIconView _ChooseGangIconView_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__ChooseGangIconView_k__BackingField)));
                return (fieldPtr == IntPtr.Zero) ? null : new ChooseGangIconView(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__ChooseGangIconView_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain int, so it is read and written in place without a write barrier, since no
        /// object reference is stored.
        /// </summary>
        public unsafe int _IconID_k__BackingField
        {
            get
            {
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__IconID_k__BackingField)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseGangIconButton.NativeFieldInfoPtr__IconID_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor; each access still asks the
        /// runtime for the field offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__button;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        private static readonly IntPtr NativeFieldInfoPtr__ChooseGangIconView_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconID_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke are each resolved by token in the static
        /// constructor and do not change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChooseGangIconView_Public_get_ChooseGangIconView_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChooseGangIconView_Private_set_Void_ChooseGangIconView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IconID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ChooseGangIconView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeIcon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__15_0_Private_Boolean_Gang_0;
    }
}
