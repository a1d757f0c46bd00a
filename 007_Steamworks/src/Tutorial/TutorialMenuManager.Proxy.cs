// The game's own Tutorial.TutorialMenuManager (Assembly-CSharp.dll) as its callers use it: a proxy. TutorialMenuManager.cs holds another version's plain class and is left out.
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
