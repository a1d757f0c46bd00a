// The game's own PowerKnob (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace VelveZa
{
    public class PowerKnob : MonoBehaviour
    {
        public PowerKnob(IntPtr pointer) : base(pointer)
        {
        }

        static PowerKnob()
        {
            Il2CppClassPointerStore<PowerKnob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "PowerKnob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerKnob>.NativeClassPtr);
            // The field handle is resolved once; the offset is fetched on each access.
            NativeFieldInfoPtr_activeCables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerKnob>.NativeClassPtr, "activeCables");
        }

        public unsafe int activeCables
        {
            get
            {
                // Raw int read at the field offset, with no wrapper involved.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCables));
            }
            // This is a value-type write, so no GC write barrier is needed, unlike object fields.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCables)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_activeCables;
    }
}
