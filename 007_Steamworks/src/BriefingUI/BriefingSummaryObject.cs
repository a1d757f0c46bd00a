// The game's own BriefingSummaryObject (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BriefingUI
{
    public class BriefingSummaryObject : MonoBehaviour
    {
        public BriefingSummaryObject(IntPtr pointer) : base(pointer)
        {
        }

        static BriefingSummaryObject()
        {
            // The namespace "BriefingUI" and the class name must match the game's exactly; the
            // lookup has no fallback.
            Il2CppClassPointerStore<BriefingSummaryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingSummaryObject");
            // Follows the lookup because it initialises the class that lookup found.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingSummaryObject>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingSummaryObject>.NativeClassPtr)); }
        }
    }
}
