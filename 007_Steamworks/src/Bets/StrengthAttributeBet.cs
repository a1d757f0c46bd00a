/*
 * A strength bet run during quest free time: when free time starts it negates the quest's strength
 * statistic, readies the fans and picks the opponent, scaling its health and damage by free-time
 * difficulty. When free time ends it undoes the negation and re-enables the player weapon.
 * OpponentsAttackPlayer re-queues itself on the conversant waypoint manager and may lock the
 * player weapon. ClearQuestEnd resets doors and the manager's callbacks before the bet ends.
 */
using System;
using System.Collections.Generic;
using Dialogue;
using Gameplay;
using Player;
using States;
using UnityEngine;
using UnityEngine.Events;

namespace Bets
{
	public partial class StrengthAttributeBet : Bet
	{
		/// <summary>
		/// Quest strength statistic, negated while free time runs.
		/// </summary>
		private Statistics.Statistic _strength;

		[SerializeField]
		private List<Door_Master> _doorsLock;

		[SerializeField]
		private WaypointManager _waypointsManagerConversant;

		[SerializeField]
		private GameObject _fansAmbience;

		[SerializeField]
		private GameObject _playerObstacle;

		private int _opponentHealthPercentByLevel;

		private int _opponentDamagePercentByLevel;

		private NPC_References _conversantOpponent;

		[SerializeField]
		private List<NPC_References> _fans;

		private UnityAction _actionPlayerDefeatedOpponent;

		/// <summary>
		/// True once this object carries no QuestStateMachine.
		/// </summary>
		public override bool Played
		{
			get
			{
				return base.GetComponent<QuestStateMachine>() == null;
			}
		}

		protected override void Start()
		{
			base.Start();
		}

		/// <summary>
		/// Subscriptions are paired with the removals in OnDisable so handlers do not stack across
		/// enable cycles.
		/// </summary>
		private void OnEnable()
		{
			base.GetComponent<QuestFreeTimeBehavior>().onQuestFreeTimeStarted += this.OnQuestFreeTimeStartedHandler;
			base.GetComponent<QuestFreeTimeBehavior>().onQuestFreeTimeEnded += this.OnQuestFreeTimeEndedHandler;
		}

		private void OnDisable()
		{
			base.GetComponent<QuestFreeTimeBehavior>().onQuestFreeTimeStarted -= this.OnQuestFreeTimeStartedHandler;
			base.GetComponent<QuestFreeTimeBehavior>().onQuestFreeTimeEnded -= this.OnQuestFreeTimeEndedHandler;
		}

		/// <summary>
		/// The statistic must be fetched before it is negated. The sign flip is undone in
		/// ClearOpponent, e.g. 12 becomes -12 here and 12 again there.
		/// </summary>
		public void OnQuestFreeTimeStartedHandler()
		{
			this._strength = base.GetComponent<QuestStateMachine>()._quest.GetStatByType(Statistics.StatisticTypes.Strength);
			this.SetFans();
			base.Type = "Strength";
			this._strength.Value *= -1f;
			this.SetStartNpcs();
		}

		private void SetStartNpcs()
		{
			List<NPC_References> referencesControl = this._waypointsManagerConversant._referencesControl;
			// Takes the first control NPC whose behavior is flagged as the opponent; it also
			// becomes the base conversant.
			this._conversantOpponent = referencesControl.Find((NPC_References x) => x.GetComponent<NPC_StrengthBet_Behavior>()._isOpponent);
			this._base._conversantNpc = this._conversantOpponent;
			this.SetOpponentsFightLevel();
		}

		private void SetOpponentsFightLevel()
		{
			NPC_StrengthBet_Behavior component = this._conversantOpponent.GetComponent<NPC_StrengthBet_Behavior>();
			// Free-time difficulty indexes the per-level arrays, so difficulty 2 reads element 2
			// of each.
			this._opponentDamagePercentByLevel = component._damagePercentByLevel[this._quest.GetQuestRewardPool().GetFreeTimeDifficult()];
			this._opponentHealthPercentByLevel = component._healthPercentByLevel[this._quest.GetQuestRewardPool().GetFreeTimeDifficult()];
			component._healthBase = this._opponentHealthPercentByLevel;
			component._damageBase = this._opponentDamagePercentByLevel;
		}

		private void OnQuestFreeTimeEndedHandler()
		{
			// Skipped when free time ended before an opponent was chosen.
			if (this._conversantOpponent != null)
			{
				this.ClearOpponent(this._conversantOpponent);
			}
		}

		private void ClearOpponent(NPC_References npc)
		{
			// Reactivates the opponent, restores the strength sign and gives the player weapon
			// back if a Player-tagged object exists.
			this._base.ClearOpponent();
			npc.gameObject.SetActive(true);
			this._strength.Value *= -1f;
			GameObject player = GameObject.FindGameObjectWithTag("Player");
			if (player != null)
			{
				player.GetComponent<PlayerAttack>()._active = true;
			}
		}

		private void OpponentsAttackPlayer()
		{
			// Re-registers itself each call, so the attack repeats whenever the manager runs its
			// awaited actions.
			this._waypointsManagerConversant._awaitsCore.Add(delegate
			{
				this.OpponentsAttackPlayer();
			});
			NPC_StrengthBet_Behavior component = this._conversantOpponent.GetComponent<NPC_StrengthBet_Behavior>();
			Fight_Behavior component2 = this._conversantOpponent.GetComponent<Fight_Behavior>();
			component2._fightaction = NPC_ActionTypes.Attack;
			component2.StartFight();
			this._conversantOpponent.SetCompostMode();
			// Range with int arguments excludes 100, so rolls are 1 to 99; an intensity of 30
			// triggers on 30 of the 99 values.
			if (UnityEngine.Random.Range(1, 100) <= component._intensity)
			{
				// Disables the player weapon; ClearOpponent enables it again when free time ends.
				this.LockPlayerWeapon();
				QuestStateMachine component3 = this._conversantOpponent.GetComponent<QuestStateMachine>();
				// Hands this bet and its quest to the opponent's state machine.
				component3._upQuest = this;
				component3._quest = this._quest;
				this._fans.ForEach(delegate(NPC_References x)
				{
					if (x != this._conversantOpponent)
					{
						this.LockOtherNpcAttack(x.GetComponent<NPC_StrengthBet_Behavior>()._fanBase);
					}
				});
				component.ActionStates.CompostStates[0].SetActive(true);
				return;
			}
			// A missed roll turns the first compost state off.
			component.ActionStates.CompostStates[0].SetActive(false);
		}

		private void LockPlayerWeapon()
		{
			PlayerAttack component = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerAttack>();
			// Forces the weapon off.
			component._active = false;
		}

		private void SetFans()
		{
			this._fans.ForEach(delegate(NPC_References x)
			{
				// Switches on the second input state of every fan.
				x.GetComponent<NPC_StrengthBet_Behavior>().ActionStates.InputStates[1].SetActive(true);
			});
		}

		private void ClearQuestEnd()
		{
			this._playerObstacle.SetActive(true);
			GameObject gameObject = this._waypointsManagerConversant._actionPlayerRestart.Target as GameObject;
			if (gameObject != null)
			{
				QuestStateMachine component = gameObject.GetComponent<QuestStateMachine>();
				if (component._transitions.Length != 0)
				{
					// Detaches the quest from the first transition of the restart target, if that
					// target is a GameObject.
					component._transitions[0]._quest = null;
				}
			}
			// Doors play their animation with false and have their child colliders disabled.
			this._doorsLock.ForEach(delegate(Door_Master x)
			{
				x.PlayAnimation(false);
				x.enabled = true;
				Collider[] componentsInChildren = x.GetComponentsInChildren<Collider>();
				for (int i = 0; i < componentsInChildren.Length; i++)
				{
					componentsInChildren[i].enabled = false;
				}
			});
			// Callbacks are cleared so later waypoint events no longer reach this bet.
			this._waypointsManagerConversant._actionPlayerRestart = null;
			this._waypointsManagerConversant._actionPlayerReachedEnd = null;
			this._waypointsManagerConversant._actionPlayerDeath = null;
			this._actionPlayerDefeatedOpponent = null;
		}

		private void PlayerDefeatedOpponent(NPC_References npc)
		{
			// Fires only for NPCs not tagged Enemy and while the callback is set.
			if (!npc.CompareTag("Enemy") && this._actionPlayerDefeatedOpponent != null)
			{
				this._actionPlayerDefeatedOpponent();
			}
		}

		private void OnPlayerDeath()
		{
			// Cleanup runs before End(false) reports the loss.
			this.ClearQuestEnd();
			this.End(false);
		}
	}
}
