// The game's own UISelectField (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
    public class UISelectField : Toggle
    {
        public UISelectField(IntPtr pointer) : base(pointer)
        {
        }

        static UISelectField()
        {
            Il2CppClassPointerStore<UISelectField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UISelectField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectField>.NativeClassPtr);
        }
    }
}
