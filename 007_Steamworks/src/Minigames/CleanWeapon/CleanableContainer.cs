/*
 * Exposes a native IL2CPP CleanableContainer object to managed code as a MonoBehaviour proxy that
 * holds a pointer to it. The static constructor resolves the native class, two field handles and
 * three method handles once, and the members below use those handles. Elements and BrushSlot call
 * native getter methods through the runtime. The elements and brushSlot properties read and write
 * the backing fields directly in the object's memory. A zero native pointer comes back as null,
 * and each non-null result is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.CleanWeapon
{
    public class CleanableContainer : MonoBehaviour
    {
        public unsafe Il2CppReferenceArray<CleanableElement> Elements
        {
            [CallerCount(7)]
            get
            {
                IntPtr exception = default(IntPtr);
                // Invokes the native getter with no arguments; a native exception is written into
                // exception instead of propagating, so it must be checked before result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CleanableContainer.NativeMethodInfoPtr_get_Elements_Public_get_ArrayOf_CleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the native getter returned null; otherwise a fresh wrapper is built
                // on every call, so two reads give distinct managed objects over the same native
                // array.
                return (result == IntPtr.Zero) ? null : new Il2CppReferenceArray<CleanableElement>(result);
            }
        }

        public unsafe BrushSlotController BrushSlot
        {
            [CallerCount(604)]
            get
            {
                IntPtr exception = default(IntPtr);
                // Same invoke-then-check pattern as Elements, using the brush slot getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CleanableContainer.NativeMethodInfoPtr_get_BrushSlot_Public_get_BrushSlotController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new BrushSlotController(result);
            }
        }

        /// <summary>
        /// Allocates a native object, binds this proxy to it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe CleanableContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CleanableContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CleanableContainer()
        {
            // Looks the class up by assembly, namespace and name, then initialises it so its
            // static state exists before the handle lookups below.
            Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "CleanableContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr);
            // Field handles are resolved by name and supply the byte offsets used by the elements
            // and brushSlot properties.
            CleanableContainer.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr, "elements");
            CleanableContainer.NativeFieldInfoPtr_brushSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr, "brushSlot");
            // Method handles are looked up by metadata token rather than by name; each one backs
            // one runtime invoke above.
            CleanableContainer.NativeMethodInfoPtr_get_Elements_Public_get_ArrayOf_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr, 100682051);
            CleanableContainer.NativeMethodInfoPtr_get_BrushSlot_Public_get_BrushSlotController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr, 100682052);
            CleanableContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr, 100682053);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters and
        /// the parameterless constructor rely on it.
        /// </summary>
        public CleanableContainer(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CleanableContainer>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<CleanableElement> elements
        {
            get
            {
                // The field's address is the object pointer plus the field offset reported by the
                // runtime; the slot holds a raw array pointer that is read without invoking any
                // method.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleanableContainer.NativeFieldInfoPtr_elements));
                return (*(IntPtr*)num == IntPtr.Zero) ? null : new Il2CppReferenceArray<CleanableElement>(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanableContainer.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BrushSlotController brushSlot
        {
            get
            {
                // Same offset arithmetic as elements, applied to the brush slot field.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleanableContainer.NativeFieldInfoPtr_brushSlot));
                return (*(IntPtr*)num == IntPtr.Zero) ? null : new BrushSlotController(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanableContainer.NativeFieldInfoPtr_brushSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elements;

        private static readonly IntPtr NativeFieldInfoPtr_brushSlot;

        private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_ArrayOf_CleanableElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BrushSlot_Public_get_BrushSlotController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
