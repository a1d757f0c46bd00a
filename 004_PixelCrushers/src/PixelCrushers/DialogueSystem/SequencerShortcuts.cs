/*
 * Proxies a native component that holds an array of Shortcut entries, each a pair of strings named
 * shortcut and value. The static constructors resolve class pointers and field and method handles
 * once, before any member is used. The nested Shortcut type is found through the outer class
 * pointer, so that pointer has to be set by then. Instance properties read or write fields at
 * offsets reported by the runtime. OnEnable, OnDisable and the constructors forward to native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace PixelCrushers.DialogueSystem
{
    public class SequencerShortcuts : UnityEngine.MonoBehaviour
    {
        static SequencerShortcuts()
        {
            Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequencerShortcuts");
            // Class initialization runs before the handle lookups below, so the native static
            // state is ready before any member is reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr);
            NativeFieldInfoPtr_shortcuts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, "shortcuts");
            // Methods are found by token rather than by name, so each handle depends on the token
            // matching the metadata of the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100668848);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100668849);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100668850);
        }

        /// <summary>
        /// The getter reads the raw pointer at the field's offset from the object base. If that
        /// pointer is zero it returns null, otherwise it wraps the pointer in an
        /// Il2CppReferenceArray. The setter stores the new reference through
        /// il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector tracks
        /// it.
        /// </summary>
        public unsafe Il2CppReferenceArray<SequencerShortcuts.Shortcut> shortcuts { get { IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcuts)); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<SequencerShortcuts.Shortcut>(ptr); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcuts)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr)); }
        /// <summary>
        /// Handle found in the static constructor; shortcuts asks the runtime for its offset on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shortcuts;

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65861, XrefRangeEnd = 65866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[0];
            // The native OnEnable takes no parameters, hence the zero-length args; any exception
            // it raises is returned in exc and rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65866, XrefRangeEnd = 65871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[0];
            // Same invoke pattern as OnEnable, aimed at the native OnDisable handle; without the
            // following check, a native failure would go unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65871, XrefRangeEnd = 65877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SequencerShortcuts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[0];
            // The object is already allocated by the chained this(...) call; this runs the native
            // parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        public SequencerShortcuts(IntPtr obj0) : base(obj0) { }

        /// <summary>
        /// One entry of the shortcuts array, a managed view over a native object whose two string
        /// fields are read and written by offset.
        /// </summary>
        [Serializable]
        public class Shortcut : Il2CppSystem.Object
        {
            static Shortcut()
            {
                // A nested type is resolved through its outer class pointer instead of by
                // assembly, namespace and name.
                Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, "Shortcut");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr);
                NativeFieldInfoPtr_shortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr, "shortcut");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr, "value");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr, 100668851);
            }

            /// <summary>
            /// The getter converts the native string pointer found at the field's offset. The
            /// setter converts the managed string to a native one and stores it with a write
            /// barrier, so nothing is held on the managed side.
            /// </summary>
            public unsafe string shortcut { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcut))); set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcut)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// Works the same as shortcut, using the offset of the value field.
            /// </summary>
            public unsafe string value { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value))); set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr)); }
            private static readonly IntPtr NativeFieldInfoPtr_shortcut;
            private static readonly IntPtr NativeFieldInfoPtr_value;

            // Constructors
            [CallerCount(1)]
            public unsafe Shortcut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerShortcuts.Shortcut>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[0];
                // Runs the native parameterless constructor on the freshly allocated object and
                // rethrows any native exception through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructor
            public Shortcut(IntPtr obj0) : base(obj0) { }
        }
    }
}
