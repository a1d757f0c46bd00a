/*
 * Holds the bark and dialogue UI panels assigned in the Inspector, exposing them and the current
 * player-conversation state through read-only properties and a static Instance.
 */
using UnityEngine;
using PixelCrushers;
using PixelCrushers.DialogueSystem;

public class ConversationsManager : MonoBehaviour
{
	[SerializeField]
	private StandardBarkUI barkDownPanel;

	[SerializeField]
	private UIPanel dialoguePanel;

	/// <summary>
	/// Only this class or subclasses can assign Instance; other code can only read it.
	/// </summary>
	public static ConversationsManager Instance { get; protected set; }

	public StandardBarkUI BarkDownPanel
	{
		get
		{
			return this.barkDownPanel;
		}
	}

	public UIPanel DialoguePanel
	{
		get
		{
			return this.dialoguePanel;
		}
	}

	public NPC_References CurrentPlayerConversant { get; private set; }

	public bool IsPlayerConversation { get; private set; }
}
