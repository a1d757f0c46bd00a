/*
 * Exposes a native IL2CPP alert-controls object to managed code. The static constructor finds and
 * initializes the native class, then caches field handles by name and method handles by metadata
 * token. The isVisible getter and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The panel, line and continueButton
 * properties read and write object references directly at each field's offset inside the native
 * object.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    [Serializable]
    public class UnityAlertControls : AbstractUIAlertControls
    {
        private static readonly IntPtr panelFieldPtr;
        private static readonly IntPtr lineFieldPtr;
        private static readonly IntPtr continueButtonFieldPtr;
        private static readonly IntPtr isVisibleGetterMethodPtr;
        private static readonly IntPtr setActiveMethodPtr;
        private static readonly IntPtr setMessageMethodPtr;
        private static readonly IntPtr setFadeDurationMethodPtr;
        private static readonly IntPtr constructorMethodPtr;

        static UnityAlertControls()
        {
            // The class is located by assembly, namespace and type name and stored in the pointer
            // store, which the constructor and Il2CppType read later.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityAlertControls");
            Il2CppClassPointerStore<UnityAlertControls>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            panelFieldPtr = IL2CPP.GetIl2CppField(classPtr, "panel");
            lineFieldPtr = IL2CPP.GetIl2CppField(classPtr, "line");
            continueButtonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "continueButton");
            isVisibleGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671774);
            setActiveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671775);
            setMessageMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671776);
            setFadeDurationMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671777);
            constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671778);
        }

        public unsafe bool isVisible
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolves the override for this object's actual runtime class, so a subclass's
                // version of the getter is the one invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), isVisibleGetterMethodPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
                // which is dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native instance through the IntPtr constructor, then runs the
        /// native constructor on it with no arguments.
        /// </summary>
        public unsafe UnityAlertControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAlertControls>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityAlertControls>.NativeClassPtr));
        public UnityAlertControls(System.IntPtr ptr) : base(ptr) { }

        public GUIControl panel
        {
            get
            {
                IntPtr ptr = GetFieldPointer(panelFieldPtr);
                // A zero native reference becomes null; otherwise every read creates a fresh
                // wrapper, so two reads of the same field give different managed objects.
                return ptr == IntPtr.Zero ? null : new GUIControl(ptr);
            }
            set { SetFieldPointer(panelFieldPtr, value); }
        }

        public GUILabel line
        {
            get
            {
                IntPtr ptr = GetFieldPointer(lineFieldPtr);
                return ptr == IntPtr.Zero ? null : new GUILabel(ptr);
            }
            set { SetFieldPointer(lineFieldPtr, value); }
        }

        public GUIButton continueButton
        {
            get
            {
                IntPtr ptr = GetFieldPointer(continueButtonFieldPtr);
                return ptr == IntPtr.Zero ? null : new GUIButton(ptr);
            }
            set { SetFieldPointer(continueButtonFieldPtr, value); }
        }

        /// <summary>
        /// Reads the pointer-sized slot found at the field's byte offset from the start of the
        /// native object.
        /// </summary>
        private unsafe IntPtr GetFieldPointer(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void SetFieldPointer(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the GC write barrier so the collector tracks the new reference,
            // rather than writing the slot directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
