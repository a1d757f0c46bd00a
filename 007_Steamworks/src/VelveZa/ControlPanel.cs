// The game's own ControlPanel (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VelveZa
{
    public class ControlPanel : MonoBehaviour
    {
        public ControlPanel(IntPtr pointer) : base(pointer)
        {
        }

        static ControlPanel()
        {
            Il2CppClassPointerStore<ControlPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "ControlPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr);
            // The field handle is looked up once by name; its offset is read on every access.
            NativeFieldInfoPtr_powerKnob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "powerKnob");
        }

        public unsafe PowerKnob powerKnob
        {
            get
            {
                // Reads the object reference stored at the field's offset inside the native
                // object.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerKnob));
                // Each read builds a new wrapper, so two reads are not the same managed reference.
                return num == IntPtr.Zero ? null : new PowerKnob(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier keeps the GC aware of the new reference. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerKnob)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_powerKnob;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr)); }
        }
    }
}
