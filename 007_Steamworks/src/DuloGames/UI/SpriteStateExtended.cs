// The game's own SpriteStateExtended (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;

namespace DuloGames.UI
{
    public class SpriteStateExtended : Il2CppSystem.ValueType
    {
        public SpriteStateExtended(IntPtr pointer) : base(pointer)
        {
        }

        static SpriteStateExtended()
        {
            Il2CppClassPointerStore<SpriteStateExtended>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "SpriteStateExtended");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteStateExtended>.NativeClassPtr);
        }
    }
}
