// Stand-in for Master Audio (DarkTonic.MasterAudio): no sound is played; the sounds asked for and
// the volumes their groups were faded to are kept in memory.
using System.Collections.Generic;

namespace DarkTonic.MasterAudio
{
    public static class MasterAudio
    {
        public enum SoundType
        {
            Sound
        }

        public static readonly List<string> Played = new List<string>();
        public static readonly Dictionary<SoundType, float> GroupVolumes = new Dictionary<SoundType, float>();

        public static void PlaySound(string sType) => Played.Add(sType);

        public static void PlaySound3DFollowTransformAndForget(string sType, UnityEngine.Transform sourceTrans) => Played.Add(sType);

        public static void FadeSoundGroupToVolume(SoundType sType, float newVolume, float fadeTime) => GroupVolumes[sType] = newVolume;
    }
}
