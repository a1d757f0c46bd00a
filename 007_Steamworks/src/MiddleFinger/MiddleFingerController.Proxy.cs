// The game's own MiddleFinger.MiddleFingerController (Assembly-CSharp.dll) as its callers use it, a proxy standing in the place of MiddleFingerController.cs: that file holds another program's code under the game's name and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace MiddleFinger
{
    public class MiddleFingerController : MonoBehaviour
    {
        public MiddleFingerController(IntPtr pointer) : base(pointer)
        {
        }

        static MiddleFingerController()
        {
            Il2CppClassPointerStore<MiddleFingerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MiddleFinger", "MiddleFingerController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiddleFingerController>.NativeClassPtr);
        }
    }
}
