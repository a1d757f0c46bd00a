/*
 * Drives a guard's reaction menu during monitoring: it wires each menu button to a reaction
 * handler, shows or hides the menu, and enables buttons from the targeted NPC's status and flags.
 * Most handlers call ReactUse and then send a matching network event through the body's target
 * NPC. The megaphone reprimand instead starts a coroutine that rolls for success after a real-time
 * delay. The target is looked up through ControllerManager's body on every access, so button
 * states reflect whatever target is selected when the menu opens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class MonitoringReactionGuardController : MonoBehaviour
{
	/// <summary>
	/// Assigned only through InitSingleton, so it stays null until something calls that method.
	/// </summary>
	public static MonitoringReactionGuardController Instance { get; private set; }

	public void InitSingleton()
	{
		MonitoringReactionGuardController.Instance = this;
	}

	private void Start()
	{
		this.SetButtons();
	}

	/// <summary>
	/// Each button is cleared before its listener is added, so calling this again leaves one
	/// handler per button instead of stacking duplicates.
	/// </summary>
	private void SetButtons()
	{
		this.attackButton.onClick.RemoveAllListeners();
		this.attackButton.onClick.AddListener(new UnityAction(this.ReactAttack));
		this.reminderButton.onClick.RemoveAllListeners();
		this.reminderButton.onClick.AddListener(new UnityAction(this.ReactReprimand));
		this.resuscitationButton.onClick.RemoveAllListeners();
		this.resuscitationButton.onClick.AddListener(new UnityAction(this.ReactResuscitation));
		this.extinguishButton.onClick.RemoveAllListeners();
		this.extinguishButton.onClick.AddListener(new UnityAction(this.ReactExtinguish));
		this.patrolButton.onClick.RemoveAllListeners();
		this.patrolButton.onClick.AddListener(new UnityAction(this.ReactBackToPatrol));
		this.megaphoneReprimandButton.onClick.RemoveAllListeners();
		this.megaphoneReprimandButton.onClick.AddListener(new UnityAction(this.ReactMegaphoneReprimand));
	}

	/// <summary>
	/// Null flips the current visibility, while true or false forces it. Button states are
	/// recomputed only when the menu is shown, not when it hides.
	/// </summary>
	public void ToggleReactMenuEnable(bool? enable = null)
	{
		bool flag = enable != null ? enable.Value : (!this.menuObjectOnOff.activeSelf);
		this.menuObjectOnOff.SetActive(flag);
		if (flag)
		{
			this.SetButtonsReactInteraction();
		}
	}

	/// <summary>
	/// Attack and reminder need a Neutral target and back-to-patrol a non-Neutral one, so those
	/// groups never enable together. Resuscitation and extinguish both need CheckYourselfNeed false
	/// and split on CheckHazardRecognition. Every button also requires CanReact.
	/// </summary>
	private void SetButtonsReactInteraction()
	{
		this.attackButton.interactable = (this.TargetOutline.monitoring_NPC.Status == NPC_Status.Neutral && this.CanReact);
		this.reminderButton.interactable = (this.TargetOutline.monitoring_NPC.Status == NPC_Status.Neutral && this.CanReact);
		this.resuscitationButton.interactable = (!this.TargetOutline.monitoring_NPC.CheckYourselfNeed && this.TargetOutline.monitoring_NPC.CheckHazardRecognition && this.CanReact);
		this.extinguishButton.interactable = (!this.TargetOutline.monitoring_NPC.CheckYourselfNeed && !this.TargetOutline.monitoring_NPC.CheckHazardRecognition && this.CanReact);
		this.patrolButton.interactable = (this.TargetOutline.monitoring_NPC.Status != NPC_Status.Neutral && this.CanReact);
		this.megaphoneReprimandButton.interactable = this.CanReact;
	}

	private void ResetButtonsInteraction()
	{
		this.attackButton.interactable = false;
		this.reminderButton.interactable = false;
		this.resuscitationButton.interactable = false;
		this.extinguishButton.interactable = false;
		this.patrolButton.interactable = false;
		this.megaphoneReprimandButton.interactable = false;
	}

	public MonitoringOutlineSelectPanel TargetOutline
	{
		get
		{
			// Searched anew on each access rather than cached, and SetButtonsReactInteraction
			// reads it several times per call.
			return ControllerManager.Instance.Body.GetComponentInChildren<MonitoringOutlineSelectPanel>();
		}
	}

	public MonitoringOutlineSelectPanel GuardOutline
	{
		get
		{
			return GetComponentInChildren<MonitoringOutlineSelectPanel>();
		}
	}

	private bool CanReact
	{
		get
		{
			// False while the target panics or the body lacks guard control, which disables every
			// menu button.
			return this.TargetOutline.monitoring_NPC.Status != NPC_Status.Panic && ControllerManager.Instance.Body.GuardControl;
		}
	}

	private void ReactAttack()
	{
		this.ReactUse(true);
		ControllerManager.Instance.Body.TargetNpc.npc_NetWorker.SendEventAttack();
	}

	private void ReactReprimand()
	{
		this.ReactUse(true);
		ControllerManager.Instance.Body.TargetNpc.npc_NetWorker.SendEventReprimand();
	}

	private void ReactResuscitation()
	{
		this.ReactUse(false);
		ControllerManager.Instance.Body.TargetNpc.npc_NetWorker.SendEventResuscitation();
	}

	private void ReactExtinguish()
	{
		this.ReactUse(false);
		ControllerManager.Instance.Body.TargetNpc.npc_NetWorker.SendEventExtinguish();
	}

	private void ReactBackToPatrol()
	{
		this.ReactUse(false);
		ControllerManager.Instance.Body.TargetNpc.npc_NetWorker.SendEventBackToPatrol();
	}

	private void ReactMegaphoneReprimand()
	{
		this.ReactUse(true);
		// The target is captured at click time, so the delayed check applies to this NPC even if
		// the selection changes during the wait.
		base.StartCoroutine(this.StartMegaphoneReprimand(ControllerManager.Instance.Body.TargetNpc));
	}

	private IEnumerator StartMegaphoneReprimand(NPC_References targetNpc)
	{
		// A realtime wait, so the 1.5 second delay ignores Time.timeScale.
		yield return new WaitForSecondsRealtime(1.5f);
		this.CheckMegaphoneRemprimandIsSuccess(targetNpc);
	}

	private void CheckMegaphoneRemprimandIsSuccess(NPC_References targetNpc)
	{
		// A target that is already Neutral needs no change, so no roll is made.
		if (targetNpc.Status == NPC_Status.Neutral)
		{
			return;
		}
		if (targetNpc.current_State.stateType == NPC_Behavior_State_Type.monitoring_behavior)
		{
			// Random.value lies in [0,1]. With the 0.35 chance, a roll of 0.2 succeeds and 0.5
			// fails, giving about a 35% success rate.
			float value = UnityEngine.Random.value;
			if (value <= this._chanceToMegaphoneReprimandSuccess)
			{
				targetNpc.SetStatus(true);
			}
		}
	}

	public void TargetSelectionChange()
	{
		if (!this.menuObjectOnOff.activeSelf)
		{
			return;
		}
	}

	public GameObject menuObjectOnOff;

	public Button attackButton;

	public Button reminderButton;

	public Button resuscitationButton;

	public Button extinguishButton;

	public Button patrolButton;

	public Button megaphoneReprimandButton;

	private bool _megaphoneCoroutineRun;

	/// <summary>
	/// Success threshold compared against Random.value in CheckMegaphoneRemprimandIsSuccess.
	/// </summary>
	private float _chanceToMegaphoneReprimandSuccess = 0.35f;
}
