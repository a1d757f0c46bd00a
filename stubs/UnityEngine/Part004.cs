// Stand-in for the engine types only part 004 (dialogue system, FMOD integration) names: the
// legacy Animation component, GUI skins, text assets, the component-menu attribute, and the
// playable/timeline bases its FMOD timeline track derives from, and the two scroll types its
// scrollbar enabler holds.
using System;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GUISkin : ScriptableObject
    {
        public GUISkin(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }
}

namespace UnityEngine.Playables
{
    public struct Playable
    {
    }

    public struct FrameData
    {
    }

    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void ProcessFrame(Playable playable, FrameData info, Il2CppSystem.Object playerData)
        {
        }
    }
}

namespace UnityEngine.Timeline
{
    public class TrackAsset : ScriptableObject
    {
        public TrackAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class ScrollRect : EventSystems.UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer)
        {
        }
    }
}
