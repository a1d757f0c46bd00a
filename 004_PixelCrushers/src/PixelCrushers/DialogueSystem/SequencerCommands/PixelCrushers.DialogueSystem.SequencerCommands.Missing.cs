// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
    public class SequencerCommand : MonoBehaviour
    {
        public SequencerCommand(IntPtr pointer) : base(pointer) { }
        static SequencerCommand() => Il2CppClassPointerStore<SequencerCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommand");
    }
}
