// The game's own UISlotBase (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace DuloGames.UI
{
    public class UISlotBase : UIBehaviour
    {
        public UISlotBase(IntPtr pointer) : base(pointer)
        {
        }

        static UISlotBase()
        {
            Il2CppClassPointerStore<UISlotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UISlotBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISlotBase>.NativeClassPtr);
        }
    }
}
