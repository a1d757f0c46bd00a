// The game's own UITooltipLineContent (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;

namespace DuloGames.UI
{
    public class UITooltipLineContent : Il2CppSystem.Object
    {
        public UITooltipLineContent(IntPtr pointer) : base(pointer)
        {
        }

        static UITooltipLineContent()
        {
            Il2CppClassPointerStore<UITooltipLineContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UITooltipLineContent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITooltipLineContent>.NativeClassPtr);
        }
    }
}
