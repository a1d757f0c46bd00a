// Stand-in for the Input System package's rebinding sample (UnityEngine.InputSystem.Samples.RebindUI):
// the rebind widget the options menu lists; nothing of it is called.
using System;

namespace UnityEngine.InputSystem.Samples.RebindUI
{
    public class RebindActionUI : MonoBehaviour
    {
        public RebindActionUI(IntPtr pointer) : base(pointer) { }
        public RebindActionUI() { }
    }
}
