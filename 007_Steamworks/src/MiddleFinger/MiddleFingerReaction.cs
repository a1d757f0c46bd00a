/*
 * Base for NPC reactions; subclasses implement React and set ReactionChance, which the controller
 * sums.
 */
using UnityEngine;

namespace MiddleFinger;

public abstract class MiddleFingerReaction : Il2CppSystem.Object
{
    public int ReactionChance;

    protected MiddleFingerReaction(System.IntPtr pointer) : base(pointer)
    {
    }

    public abstract void React(NPC_References npc);
}
