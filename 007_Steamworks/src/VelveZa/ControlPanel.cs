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
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr)); }
        }
    }
}
