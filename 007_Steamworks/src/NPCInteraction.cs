/*
 * Base class for NPC interaction components: a public LockInteraction flag and an overridable
 * Initialize hook that does nothing.
 */
using UnityEngine;

public class NPCInteraction : MonoBehaviour
{
	public NPCInteraction()
	{
	}

	public NPCInteraction(System.IntPtr pointer) : base(pointer)
	{
	}

	public virtual void Initialize(NPC_References npc)
	{
	}

	public bool LockInteraction;
}
