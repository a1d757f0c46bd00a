// The game's own WindowManager (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Account.Window
{
    public class WindowManager : MonoBehaviour
    {
        public WindowManager(IntPtr pointer) : base(pointer)
        {
        }

        static WindowManager()
        {
            Il2CppClassPointerStore<WindowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "WindowManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowManager>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowManager>.NativeClassPtr)); }
        }
    }
}
