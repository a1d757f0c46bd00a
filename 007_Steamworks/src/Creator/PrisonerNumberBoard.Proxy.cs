// The game's own Creator.PrisonerNumberBoard (Assembly-CSharp.dll) as its callers use it: a proxy. PrisonerNumberBoard.cs holds another version's plain class and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Creator
{
    public class PrisonerNumberBoard : MonoBehaviour
    {
        public PrisonerNumberBoard(IntPtr pointer) : base(pointer)
        {
        }

        static PrisonerNumberBoard()
        {
            Il2CppClassPointerStore<PrisonerNumberBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "PrisonerNumberBoard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerNumberBoard>.NativeClassPtr);
        }
    }
}
