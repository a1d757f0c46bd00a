/*
 * A Unity component holding chance, duration and timer settings plus separate prisoner and guard
 * NPC lists, with a per-frame hook and trigger enter and exit hooks.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

public class ConversationBarkTriggerManager : MonoBehaviour
{
    public int chanceConversationAndBark;
	public int chanceBalanceConversationBark;

	public float timeDuaration;

    /// <summary>
    /// The list type is fully qualified because both the System and the Il2Cpp generic collection
    /// namespaces are imported, so a bare List would be ambiguous.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<NPC_References> prisonersConvers;
    public Il2CppSystem.Collections.Generic.List<NPC_References> guardsConvers;

    public float timer;

	public void Update()
    {
    }

    public void OnTriggerEnter(Collider other)
    {
    }

    public void OnTriggerExit(Collider other)
    {
    }

    public void RemoveNPC(NPC_References npc)
    {
    }

    public void InitOverheadConversation()
    {
    }

    /// <summary>
    /// Returns true for any list passed in, including null or empty.
    /// </summary>
    public bool SetConversation(Il2CppSystem.Collections.Generic.List<NPC_References> conversants)
    {
        return true;
    }
}
