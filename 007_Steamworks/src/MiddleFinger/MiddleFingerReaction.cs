using UnityEngine;

namespace MiddleFinger;

public abstract class MiddleFingerReaction
{
    /// <summary>
    /// Relative weight; its share of the controller's summed total sets how often it is picked.
    /// </summary>
    public int ReactionChance;

    public abstract void React(NPC_References npc);
}
