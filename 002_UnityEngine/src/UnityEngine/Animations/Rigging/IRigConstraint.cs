using System;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Managed view of the native constraint interface; the rig layers hand out arrays of it.
    /// </summary>
    public class IRigConstraint : Il2CppObjectBase
    {
        static IRigConstraint()
        {
            Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IRigConstraint");
        }

        public IRigConstraint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
