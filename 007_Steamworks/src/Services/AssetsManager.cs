// The game's own Services.AssetsManager (Assembly-CSharp.dll), missing from the dump: plain, with only the member its callers use.
using UnityEngine;

namespace Services
{
    public static class AssetsManager
    {
        public static AudioClip BetControlClick;
    }
}
