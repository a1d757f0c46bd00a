// Stand-in for the engine's audio, navigation, video and timeline modules as the game's scripts use
// them: clips played at a point are recorded, mixers keep their parameters, the navigation mesh is
// open floor (paths run straight), video players keep their play state.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        public AudioClip()
        {
        }
    }

    public class AudioSource : Behaviour
    {
        /// <summary>Clips played, in order, with where they were played.</summary>
        public static readonly List<(AudioClip clip, Vector3 position)> Played = new List<(AudioClip, Vector3)>();

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource()
        {
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => Played.Add((clip, position));
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer)
        {
        }

        public AudioMixer()
        {
        }

        /// <summary>Sets an exposed parameter; the mixer stand-in exposes every name it is given.</summary>
        public bool SetFloat(string name, float value)
        {
            NativeState.Set(this, value, "parameter " + name);
            return true;
        }

        public bool GetFloat(string name, out float value)
        {
            value = NativeState.Get(this, float.NaN, "parameter " + name);
            return !float.IsNaN(value);
        }
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshAgent()
        {
        }
    }

    public class NavMeshObstacle : Behaviour
    {
        public NavMeshObstacle(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshObstacle()
        {
        }
    }

    public sealed class NavMeshPath
    {
        public Vector3[] corners { get; internal set; } = new Vector3[0];
    }

    public static class NavMesh
    {
        /// <summary>The floor is open everywhere, so the path is the straight line from source to target.</summary>
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.corners = new[] { sourcePosition, targetPosition };
            return true;
        }
    }
}

namespace UnityEngine.Video
{
    public enum VideoSource
    {
        VideoClip = 0,
        Url = 1
    }

    public enum VideoRenderMode
    {
        CameraFarPlane = 0,
        CameraNearPlane = 1,
        RenderTexture = 2,
        MaterialOverride = 3,
        APIOnly = 4
    }

    public class VideoClip : Object
    {
        public VideoClip(IntPtr pointer) : base(pointer)
        {
        }

        public VideoClip()
        {
        }
    }

    public class VideoPlayer : Behaviour
    {
        public delegate void EventHandler(VideoPlayer source);

        public VideoPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public VideoPlayer()
        {
        }

        public VideoSource source
        {
            get => NativeState.Get(this, VideoSource.VideoClip);
            set => NativeState.Set(this, value);
        }

        public VideoRenderMode renderMode
        {
            get => NativeState.Get(this, VideoRenderMode.CameraFarPlane);
            set => NativeState.Set(this, value);
        }

        public bool isPlaying
        {
            get => NativeState.Get(this, false);
            private set => NativeState.Set(this, value);
        }

        /// <summary>Raised when playback reaches the end of the video (see <see cref="ReachEnd"/>).</summary>
        public event EventHandler loopPointReached
        {
            add => NativeState.Set(this, NativeState.Get<EventHandler>(this, null) + value);
            remove => NativeState.Set(this, NativeState.Get<EventHandler>(this, null) - value);
        }

        public void Play() => isPlaying = true;

        /// <summary>What the engine does when the video ends: playback stops and loopPointReached is raised.</summary>
        public void ReachEnd()
        {
            isPlaying = false;
            NativeState.Get<EventHandler>(this, null, nameof(loopPointReached))?.Invoke(this);
        }

        public AudioSource GetTargetAudioSource(ushort trackIndex) => NativeState.Get<AudioSource>(this, null, "audio target " + trackIndex);

        public void SetTargetAudioSource(ushort trackIndex, AudioSource source) => NativeState.Set(this, source, "audio target " + trackIndex);
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableDirector()
        {
        }
    }
}
