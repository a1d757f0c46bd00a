using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace HSVPicker
{
    /// <summary>
    /// Managed wrapper for the runtime's colour picker; its colour and events live in the native
    /// object. Only the members the scripts use are wrapped.
    /// </summary>
    public class ColorPicker : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentColor_Public_set_Void_Color_0;

        static ColorPicker()
        {
            Il2CppClassPointerStore<ColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorPicker");
            // Runs the native class initialiser before the field and method lookups below use the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr);
            ColorPicker.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, "onValueChanged");
            ColorPicker.NativeMethodInfoPtr_set_CurrentColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, false, "set_CurrentColor", "System.Void", "UnityEngine.Color");
        }

        public ColorPicker(IntPtr a) : base(a)
        {
        }

        public unsafe Color CurrentColor
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Color is a value type, so the slot holds the address of the stack copy; that
                // address is valid only for this call.
                args[0] = (IntPtr)(&value);
                IntPtr exc = default(IntPtr);
                // Calls the method directly, without a virtual lookup, so a native override of the
                // setter is not used.
                IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_set_CurrentColor_Public_set_Void_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ColorChangedEvent onValueChanged
        {
            get
            {
                // Reads the reference stored at the instance address plus the field offset. A zero
                // there means no event object, and the getter returns null.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr_onValueChanged));
                return intPtr == IntPtr.Zero ? null : new ColorChangedEvent(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr_onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
