// The game's own Tutorial.TutorialMenuManager (Assembly-CSharp.dll) as its callers use it, a proxy standing in the place of TutorialMenuManager.cs: that file holds another program's code under the game's name and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Tutorial
{
    public class TutorialMenuManager : MonoBehaviour
    {
        public TutorialMenuManager(IntPtr pointer) : base(pointer)
        {
        }

        static TutorialMenuManager()
        {
            Il2CppClassPointerStore<TutorialMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tutorial", "TutorialMenuManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMenuManager>.NativeClassPtr);
        }
    }
}
