/*
 * Runs the shower escort quest. At startup it hooks the entry-trigger event and builds the balance
 * intervals. On start it either ends an incident at once with SUCCESS, or picks a random community
 * and one prisoner whose impatience timer starts the mission. Prisoners then move between shared
 * lists: the quest room list, the locker-room queue, the impatience wait list and the shower
 * cabins. GoToLockerWaypoint, AddPrisonerToShowerRoom and RemovePrisonerFromLockerRoom send them
 * along NavMesh paths as those lists change. Each prisoner leaving the shower raises
 * _countPrisonerToEndShowerManagement, and when it reaches the quest room count the quest turns
 * SUCCESS; ClearQuest then resets or returns prisoners and posts reward or penalty message boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DarkTonic.MasterAudio;
using DebugModeExtensions;
using DG.Tweening;
using RootMotion.Dynamics;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class QuestShower : QuestEscortBase
{
	/// <summary>
	/// Scene objects that StartQuest deactivates, all of them, when the quest starts as an
	/// incident.
	/// </summary>
	public List<GameObject> questEntryTriggers;

	/// <summary>
	/// Written only by CheckSmellyGuyAchievement.
	/// </summary>
	public bool IsSmellyInLockerRoom { get; set; }
	public bool IsRadioOn => m_IsRadioOn;

	/// <summary>
	/// Both overrides answer false, so the base quest never lets these prisoners die or be beaten.
	/// </summary>
	public override bool CanPrisonersDie => false;
	public override bool CanPrisonersBeBeaten => false;

	/// <summary>
	/// The same balance object that InitBalance initializes, so readers of QuestBalance see the
	/// built intervals.
	/// </summary>
	public override QuestBalance QuestBalance => _questBalanceShower;
	public static QuestShower Instance { get; private set; }

    #region Init quest

    /// <summary>
    /// Declared with new, so it hides the base method and runs only through a QuestShower
    /// reference. It calls the base setup first, then adds one handler to the static
    /// QuestEntryTrigger event on each call.
    /// </summary>
    public new void InitSingleton()
	{
		base.InitSingleton();

		// The handler ignores star-quest end geozone entries and any entry while the player's
		// shower quest data is not in Progress. Otherwise it moves the quest to READY.
		QuestEntryTrigger.OnQuestEntryTrigger += (s, e) =>
			{
				if(e.IsStarQuestEndGeozone) return;
				if(Universal.Instance.Player.QuestData.Shower.currentState != QuestState.Progress) return;
					Quest.UpdateQuestState(Quest.QuestState.READY);
			};
	}

	/// <summary>
	/// Base setup runs before InitBalance, so the balance intervals are built on top of the base
	/// state.
	/// </summary>
	public override void InitQuest()
	{
		base.InitQuest();
		
		InitBalance();
	}

	/// <summary>
	/// Calls the base initializer, then turns each affect value into an interval set using the NPC
	/// equation. Positive values get maxCountIntervals; zero or negative values get
	/// minCountIntervals. Example: a Stealing value of 0.4 gets the max count, and -0.1 gets the
	/// min count.
	/// </summary>
	protected void InitBalance()
	{
		base.InitBalance(_questBalanceShower);

		// Without the equations DB, only the error is logged and these values keep whatever
		// base.InitBalance left.
		if (NPCEquationsDB.Exist())
		{
			NPCEquationsDB.NPCEquation npcEquation = NPCEquationsDB.GetNPCEquation();
			
			CreateBalanceInterval(_questBalanceShower.SkillAuthority);
			CreateBalanceInterval(_questBalanceShower.Stealing);
			CreateBalanceInterval(_questBalanceShower.DialogueAggression);
			CreateBalanceInterval(_questBalanceShower.Impatience);
			// Relies on AffectBalanceValue's own conversion to bool. The beating-authority
			// interval is built only when SkillAuthority converts to true.
			if (_questBalanceShower.SkillAuthority)
				CreateBalanceInterval(_questBalanceShower.BeatingServices.BeatingAuthority);

			// Local function that captures npcEquation from the enclosing branch, so it can only
			// be used inside it.
			void CreateBalanceInterval(QuestBalance.AffectBalanceValue affectBalanceValue)
			{
				var affectValue = affectBalanceValue.Value.GetValue();
				var affectPoint = affectBalanceValue.BalancePoint.GetValue();

				affectBalanceValue.Initialize(affectValue, affectPoint,
					affectValue > 0 ? npcEquation.maxCountIntervals : npcEquation.minCountIntervals);
			}
		}
		else
		{
			Debug.LogError("NPCEquationsDB not exist!");
		}
		
	}

	/// <summary>
	/// Writes the obstacle flag to both leaves of the intro and shower doors before restarting each
	/// door's management, so the management starts with the new flags.
	/// </summary>
	private void SetDoorsObstacle(bool forceSet)
	{
		m_QuestObjects.QuestDoors.IntroDoor.FirstDoor.IsObstacle = forceSet;
		m_QuestObjects.QuestDoors.IntroDoor.SecondDoor.IsObstacle = forceSet;
		m_QuestObjects.QuestDoors.ShowerDoor.FirstDoor.IsObstacle = forceSet;
		m_QuestObjects.QuestDoors.ShowerDoor.SecondDoor.IsObstacle = forceSet;
		
		m_QuestObjects.QuestDoors.IntroDoor.StartManagement();
		m_QuestObjects.QuestDoors.ShowerDoor.StartManagement();
	}
	
    #endregion

    #region Quest process

    /// <summary>
    /// Registers the prisoner marker when its handler exists, sets QUEST, and makes the doors
    /// obstacles only for an incident.
    /// </summary>
    private void StartQuest()
	{
		if(NPCPrisonersMarkerHandler.Exist())
			NPCPrisonersMarkerHandler.Add();
		
		Quest.UpdateQuestState(Quest.QuestState.QUEST);
		SetDoorsObstacle(_isIncydent);

		// The incident path closes the entry triggers and ends the quest as SUCCESS straight away,
		// with a 4-second warning.
		if (_isIncydent)
		{
			foreach (var triggerObg in questEntryTriggers)
			{
				triggerObg.gameObject.SetActive(false);
			}
			
			Quest.UpdateQuestState(QuestState.SUCCESS);
			
			if(UniversalUI.Exist())
				UniversalUI.Instance.UI_Warning.ShowWarning(4f, StringLocalizationManager.GetString(M_Quest.SHOWER_INCIDENT_ALERT));
		}
		else
		{
			// Prisoners are only picked when a Sector exists and its geozone is Open; otherwise
			// the quest stays in QUEST with no prisoners.
			if(Sector.Exist() && Sector.Instance.GeoZone.GeoZone.able == Able.Open)
				RandomizeQuestPrisoners();
		}
	}
	
	/// <summary>
	/// Chooses the community and first prisoner, then arms a timer whose two callbacks start the
	/// mission and track how close the player is.
	/// </summary>
	private void RandomizeQuestPrisoners()
	{
		// Kept in a field so the warning can be shown once and then cleared.
		missingAlert = StringLocalizationManager.GetString(M_Quest.SHOWER_MISSING_ALERT);

		Community community;
		int prisonersCount = 3;
		
		// Repeats the random match until CommunityMachine returns a non-null community. The
		// starting value of prisonersCount is overwritten by the out parameter.
		while (true)
		{
			community = CommunityMachine.GetRandomQuestMatch(false, null, out prisonersCount);
			if (community != null)
			{
				break;
			}
		}

		
		NPC_References npcOne = CommunityMachine.RandomPrisoner(m_QuestStaticSector, community);

		m_RandomizedCommunity = community;
		m_RandomizedCommunity.GroupIconsUpdate();

		AddPrisonerInQuestList(npcOne);
		
		// The timer length is drawn between 55 and 80. Both callbacks do nothing once missionStart
		// is set, so the mission starts at most once per run.
		755.Timer(UnityEngine.Random.Range(55f, 80f), (time) =>
			{
				if (missionStart) return;
				
				var order = GetResolutionQuestByPrisoner(npcOne);
				var orderImpatience = GetResolutionQuestImpatience(order.Item2);
				
				// The interval is a lerp by Impatience plus a global offset. Example: Min 10, Max
				// 30 and Impatience 0.5 give 20 plus NPC_BASE_LERP_OFFSET.
				core.stats.timeInterval = Mathf.Lerp(orderImpatience.Min, orderImpatience.Max, Impatience) + Globals.Instance.Settings.NPC_BASE_LERP_OFFSET;
				
				missionStart = true;
				questPrisoners[npcOne].ImpatienceSuccess = true;
				
				if (missingAlert != null)
				{
					UniversalUI.Instance.UI_Warning.ShowWarning(5f, missingAlert);
					missingAlert = null;
				}
				
			},
			time =>
			{
				// This callback returns early until both the player spawn and the player
				// controller exist.
				if (missionStart) return;
				if (!Universal.Instance.PlayerSpawn) return;
				if (!Universal.Instance.PlayerController) return;
				
				// The radius is 120 until the player first comes near, then 60 because IsWas is
				// now true. Example: at 100 units the first check passes; after that, 100 units no
				// longer passes. Each pass resets loopCount to 0.
				if (Vector3.Distance(Universal.Instance.PlayerController.transform.position, npcOne.behaviourPuppetMaster.transform.position) < (Universal.Instance.PlayerSpawn.IsWas ? 60f : 120f))
				{
					Universal.Instance.PlayerSpawn.IsWas = true;
					time.loopCount = 0;
				}
			});
		
	}
	
	#endregion
	
    #region Quest prisoner management

    /// <summary>
    /// Private and with the same name as the base method, so calls inside this class reach this
    /// version. It does the base removal, then takes the prisoner out of the locker-room lists.
    /// </summary>
    private void RemovePrisonerInQuestList(NPC_References npcReferences)
    {
	    base.RemovePrisonerInQuestList(npcReferences);
	    RemovePrisonerFromLockerRoom(npcReferences);
    }

    /// <summary>
    /// Does the base removal, then refreshes the prisoner count UI.
    /// </summary>
    public void RemoveImpatiencePrisonerFromQuest(NPC_References npcReferences)
    {
	    base.RemoveImpatiencePrisonerFromQuest(npcReferences);

	    UpdateCountPrisonersUI();
    }

    /// <summary>
    /// A locker-room prisoner always gives true: it leaves the quest room and gets end behaviour
    /// whether or not the base accepted. Other prisoners give true only when the base accepts, and
    /// then only the count UI is refreshed.
    /// </summary>
    public override bool BackPrisonerToQuestState(NPC_References npcReferences)
    {
	    if (base.BackPrisonerToQuestState(npcReferences))
	    {
		    // Checked before RemovePrisonerFromQuestRoom, which empties the locker-room entry.
		    if (_prisonersLockerRoom.Contains(npcReferences))
		    {
			    RemovePrisonerFromQuestRoom(npcReferences);
			    PrisonerEndBehaviour(npcReferences);
			    return true;
		    }
		    
		    UpdateCountPrisonersUI();

		    return true;
	    }
	    else if (_prisonersLockerRoom.Contains(npcReferences))
	    {
		    RemovePrisonerFromQuestRoom(npcReferences);
		    PrisonerEndBehaviour(npcReferences);
		    return true;
	    }

	    return false;
    }

    /// <summary>
    /// A prisoner in the locker room is treated as uninterruptible even when the base says
    /// otherwise.
    /// </summary>
    private bool IsUninterruptibleState(NPC_References npcReferences)
    {
	    return base.IsUninterruptibleState(npcReferences) || _prisonersLockerRoom.Contains(npcReferences);
    }
    
    #endregion

    #region Quest naughty management
	
	    /// <summary>
	    /// Does nothing unless naughty find points exist.
	    /// </summary>
	    public void InitNaughtyIncydent(NPC_References npcReferences)
		{
			if (!HasNaughtyFindPoints()) return;
			
			base.InitNaughtyIncydent(npcReferences);
		}
	    
        /// <summary>
        /// A prisoner outside the quest fails the whole quest. For a quest prisoner, the incident
        /// is registered once per prisoner. The prisoner either chases a defender from the locker
        /// room, or walks to the passing door while patrols scream.
        /// </summary>
        public override void StartNaughtyIncydent(ENaughtyKind eNaughtyKind, NPC_References npcSheriff, NPC_References npcPrisioner)
        {
            if (!IsQuestNPC(npcPrisioner, out NPC_References prisonerNPCReferences))
            {
                Quest.UpdateQuestState(QuestState.FAIL);
                return;
            }
            
            // These two steps run before the duplicate check, so a repeated call still re-adds the
            // sector entry and the naughty-list removal.
            Sector.Instance.m_AI_Sector.Add(this);
            
            NPC_NaughtyManager.RemoveInNaughtyPrisonerList(npcPrisioner, npcSheriff);

            // Stops a second start for the same prisoner from raising GlobalStats.Naughty twice.
            if (m_QuestPrisoners[npcPrisioner].IsNaughty)
	            return;

            m_QuestPrisoners[prisonerNPCReferences].IsNaughty = true;
            GlobalStats.Instance.Naughty++;
            
            // When the locker room gives a target, the prisoner only chases it. The steps below,
            // including door management and screams, are skipped.
            var defendorTarget = GetAttackerTargetFromLockerRoom(npcPrisioner);
            if (defendorTarget != null)
            {
	            npcPrisioner.NPCStateMachineAgent.ChangeState(NPC_Agent_ChaseState.Instance);
	            npcPrisioner.NPCStateMachineAgent.TargetAgent = defendorTarget;
	            return;
            }
            
            prisonerNPCReferences.Move.CanSprint = false;
            
            // Clears ImpatienceSuccess for every quest prisoner, not only the naughty one.
            foreach (var NPCName in m_QuestPrisoners.Keys)
            {
	            if(m_QuestPrisoners.ContainsKey(NPCName))
	                m_QuestPrisoners[NPCName].ImpatienceSuccess = false;
            }
			
            GetSeeDistanceFromAggressiveKind();
            // Restarts the door coroutine, then queues this prisoner on the passing-door list it
            // manages.
            StartNpcDoorManager();
            
            AddNPCToPassingDoor(prisonerNPCReferences);
            
            // Entries with a null value or null references are skipped; every other patrol plays
            // "Scream" following its transform.
            foreach (var patrolNPC in Sector.Instance.NPCInSector.NPCPatrolsPool)
            {
                if (patrolNPC.Value == null || patrolNPC.Value.ReferencesList() == null) continue;
                
                MasterAudio.PlaySound3DFollowTransformAndForget("Scream", patrolNPC.Value.ReferencesList().transform);
            }
        }
        
        /// <summary>
        /// A prisoner waiting for the shower in the impatience list cannot be the target of a
        /// fight.
        /// </summary>
        protected override void StartFight(NPC_References attackerReferences, NPC_References attackTargetReferences)
        {
	        if (m_QuestPrisonersImpatienceWaitShower.Contains(attackTargetReferences))
        		return;
	        
	        base.StartFight(attackerReferences, attackTargetReferences);
        }

        /// <summary>
        /// Rejects prisoners in the impatience wait list and anything the base rejects. When a
        /// prisoner calms down, it is put back on the quest list with its intellect points.
        /// </summary>
        public bool OnChangeIsNaughty(NPC_References npcReferences, bool isNaughty)
        {
	        if (m_QuestPrisonersImpatienceWaitShower.Contains(npcReferences)) return false;
	        
	        if (!base.OnChangeIsNaughty(npcReferences, isNaughty)) return false;
	        
	        if(!isNaughty)
		        AddPrisonerInQuestList(npcReferences, false, false, true, npcReferences.NPCStat.intellectPoint, false);

	        return true;
        }

		/// <summary>
		/// Reverses the naughty flag and counter that StartNaughtyIncydent set, but only for quest
		/// prisoners. It then reports the stop with a reason chosen by difficulty.
		/// </summary>
		public override void StopNaughtyIncydent(NPC_References npcReferences, ENaughtyKind eNaughtyKind)
        {
			if (m_QuestPrisoners.ContainsKey(npcReferences))
			{
				m_QuestPrisoners[npcReferences].IsNaughty = false;
				GlobalStats.Instance.Naughty--;
			}

			switch (m_QuestDifficultSettings.StateQuestDifficult)
			{
				case StateQuestDifficult.MAX:
					// PISS gives the wrong-place reason with 6; any other kind gives the
					// Start_Naughty_Kind reason with 21. A difficulty outside these four cases
					// reports nothing.
					IsQuestPrisonerStop(npcReferences, eNaughtyKind == ENaughtyKind.PISS ? EPrisonerStopReason.MAX_Iniciated_fight_By_Peeing_in_the_wrong_place : EPrisonerStopReason.MAX_Start_Naughty_Kind , eNaughtyKind == ENaughtyKind.PISS ? 6 : 21);
					break;
				
				case StateQuestDifficult.HARD:
					IsQuestPrisonerStop(npcReferences, eNaughtyKind == ENaughtyKind.PISS ? EPrisonerStopReason.HARD_Iniciated_fight_By_Peeing_in_the_wrong_place : EPrisonerStopReason.HARD_Start_Naughty_Kind , eNaughtyKind == ENaughtyKind.PISS ? 6 : 21);
					break;
				
				case StateQuestDifficult.MEDIUM:
					IsQuestPrisonerStop(npcReferences, eNaughtyKind == ENaughtyKind.PISS ? EPrisonerStopReason.MEDIUM_Iniciated_fight_By_Peeing_in_the_wrong_place : EPrisonerStopReason.MEDIUM_Start_Naughty_Kind , eNaughtyKind == ENaughtyKind.PISS ? 6 : 21);
					break;
				
				case StateQuestDifficult.EASY:
					IsQuestPrisonerStop(npcReferences, eNaughtyKind == ENaughtyKind.PISS ? EPrisonerStopReason.EASY_Iniciated_fight_By_Peeing_in_the_wrong_place : EPrisonerStopReason.EASY_Start_Naughty_Kind, eNaughtyKind == ENaughtyKind.PISS ? 6 : 21);
					break;
			}
        }
		
        /// <summary>
        /// Stops any running door coroutine before starting a new one, so only one
        /// ManageNPCToPassing runs. Its callback clears the obstacle flag on both intro door
        /// leaves.
        /// </summary>
        private void StartNpcDoorManager()
        {
            if (_coroutineNpcDoorManager != null)
                StopCoroutine(_coroutineNpcDoorManager);

            _coroutineNpcDoorManager = StartCoroutine(ManageNPCToPassing(
                0.2f, 
                () => SetDoorObstacle(
                    m_QuestObjects.QuestDoors.IntroDoor.FirstDoor,
                    m_QuestObjects.QuestDoors.IntroDoor.SecondDoor,
                    false)));
        }

        /// <summary>
        /// Walks the list backwards because RemoveNPCFromPassingDoor removes from that same list; a
        /// forward walk would skip entries. The coroutine field keeps its old handle after it is
        /// stopped.
        /// </summary>
        private void StopNpcDoorManager()
        {
            for (int i = m_QuestPrisonersGoToPassingDoor.Count - 1; i >= 0; i--)
            {
                RemoveNPCFromPassingDoor(m_QuestPrisonersGoToPassingDoor[i]);
            }
            
            if (_coroutineNpcDoorManager != null)
                StopCoroutine(_coroutineNpcDoorManager);
        }

        private void AddNPCToPassingDoor(NPC_References npcReferences)
		{
			m_QuestPrisonersGoToPassingDoor.Add(npcReferences);
		}
		
		/// <summary>
		/// List.Remove does nothing when the prisoner is not in the list.
		/// </summary>
		public void RemoveNPCFromPassingDoor(NPC_References npcReferences)
		{
			m_QuestPrisonersGoToPassingDoor.Remove(npcReferences);
		}
		
    #endregion
    
    #region Quest tutorial management
	    
	    /// <summary>
	    /// Switches the canvas to the QUEST group only when another group is showing. It then
	    /// writes the shower count into the first indicator.
	    /// </summary>
	    private void UpdateCountShowerPrisonersUI()
	    {
		    if(UniversalUI.Exist() && UniversalUI.Instance.CurrentCanvasGroupName != QuestTag.QUEST.ToString())
				UniversalUI.Instance.ShowQuestUI((int)QuestTag.QUEST);
            
            UniversalUI.Instance.UI_Quest.UIQuestHandler.indicators[0].Indicator.text =
                StringLocalizationManager.GetString(M_Quest.SHOWER_KEEP, _countShowerPrisoner.ToString());
	    }
	    
        /// <summary>
        /// The base decides whether the step is shown. Only steps 10, 13, 14, 30, 31, 38, 39 and 47
        /// trigger quest actions here. Steps 13 and 30 act on the NPC under the current drag-drop
        /// object.
        /// </summary>
        public void ShowTutorial(int index)
        {
	        if (!base.ShowTutorial(index))
		        return;
	        
	        switch (index)
	        {
				case 10:
					InitStartTimeManagement();
					break;
				
				case 13:
					AddPrisonerToShowerRoom(m_Drag_Drop_Object.GetComponent<NPC_References>());
					break;
				
				case 14:
					Quest.UpdateQuestState(QuestState.SUCCESS);
					break;
				
				case 30:				
					SetTutorialArrowNPCPrisonerTargetDoor(m_Drag_Drop_Object.GetComponent<NPC_References>(), true);
					break;
				
				case 31:
					UpdateCountShowerPrisonersUI();
					break;

				case 38:
					InitPrisonersInLockerRoom();
					break;

				case 39:
					Quest.UpdateQuestState(QuestState.SUCCESS);
					break;

				case 47:
					UpdateCountShowerPrisonersUI();
					break;
			}
        }
	    
	    #region Obsolete
	    
		/// <summary>
		/// True when the prisoners beyond the shower count are fewer than the cabins. Example: 4 in
		/// the room, count 2 and 3 cabins gives 2 &lt; 3, true; 5 in the room gives 3 &lt; 3,
		/// false.
		/// </summary>
		public bool AreFreeCabine => ((m_QuestPrisonersInQuestRoom.Count - _countShowerPrisoner) < _showerCabins.Count);
		
		/// <summary>
		/// The queue snapshot must be taken before the locker room fills, because later steps
		/// compare positions against it.
		/// </summary>
		private void InitStartTimeManagement()
		{
			InitAllPrisonersToShowerQueue();
			InitPrisonersInLockerRoom();
		}

		/// <summary>
		/// Copies the quest room list into a new list, so later changes to the room list do not
		/// change this queue.
		/// </summary>
		private void InitAllPrisonersToShowerQueue()
		{
			_allPrisonersToShower = new List<NPC_References>();

			foreach (var prisoner in m_QuestPrisonersInQuestRoom)
			{
				_allPrisonersToShower.Add(prisoner);
			}
		}
		
		/// <summary>
		/// Calls AddNewPrisonerToLockerRoom(true) once for each room index from
		/// _countShowerPrisoner up. Example: 5 in the room and count 2 give three calls. Each call
		/// reads the prisoner at index _countShowerPrisoner.
		/// </summary>
		private void InitPrisonersInLockerRoom()
		{
			for (int i = 0; i < m_QuestPrisonersInQuestRoom.Count; i++)
			{
				if (i - _countShowerPrisoner >= 0)
				{
					AddNewPrisonerToLockerRoom(true);
				}
			}
		}
		
		/// <summary>
		/// Rebuilds the queue, then fills free cabins, but only while AreFreeCabine holds; after
		/// that it fills the locker room.
		/// </summary>
		private void StartTimeManagement()
		{
			InitAllPrisonersToShowerQueue();

			foreach (var queuePrisoner in _allPrisonersToShower)
			{
				if (!m_QuestPrisonersInQuestRoom.Contains(queuePrisoner))
				{
					_allPrisonersToShower.Remove(queuePrisoner);
				}
			}
			
			if (AreFreeCabine)
			{
				if (_allPrisonersToShower.Count < _countShowerPrisoner)
				{
					// i and j always step together. Prisoners are taken from the end of the room
					// list for each free cabin, stopping when the list runs out. Example: 1 in the
					// room and count 2: j=0 takes index 0, then j=1 gives -1 and breaks.
					for (int i = 0 , j = 0; j < _countShowerPrisoner; i++, j++)
					{
						if (!m_CabinesInUse.Contains(_showerCabins[i]))
						{
							if (m_QuestPrisonersInQuestRoom.Count - (j + 1) < 0)
							{
								break;
							}
							
							AddPrisonerToShowerRoom(
								m_QuestPrisonersInQuestRoom[m_QuestPrisonersInQuestRoom.Count - (j + 1)]);
						}
					}

					InitPrisonersInLockerRoom();
				}
				else
				{
					// When the queue has at least the shower count, the first _countShowerPrisoner
					// queued prisoners go to their matching free cabins.
					for (int i = 0; i < _countShowerPrisoner; i++)
					{
						if (!m_CabinesInUse.Contains(_showerCabins[i]))
							AddPrisonerToShowerRoom(_allPrisonersToShower[i]);
					}

					InitPrisonersInLockerRoom();
				}
			}
		}

		/// <summary>
		/// Registers a shower counter sized to the shower count, plus one when m_Response is set,
		/// and hides it at once. Example: count 2 with a response gives 3.
		/// </summary>
		private void InitPrisonersStartImpatienceWaitShower()
		{
			var id = QuestImpatience.AddCountShower(m_QuestStaticName, _countShowerPrisoner + (m_Response == null ? 0 : 1));
			m_QuestImpatience.CountShower[id].SetActive(false);

			// Waiters are added in quest room order, and the response NPC goes last. That order
			// sets each waiter's locker waypoint.
			foreach (var prisonerNPCReferences in m_QuestPrisonersInQuestRoom)
			{
				if (_prisonersLockerRoom.Contains(prisonerNPCReferences))
				{
					m_QuestPrisonersImpatienceWaitShower.Add(prisonerNPCReferences);
				}
			}
			
			if (m_Response != null)
				m_QuestPrisonersImpatienceWaitShower.Add(m_Response);
			
			foreach (var prisonerNPCReferences in m_QuestPrisonersImpatienceWaitShower)
			{
				GoToLockerWaypoint(prisonerNPCReferences);
			}
		}	
		
		/// <summary>
		/// Stops the time management coroutine, but the field keeps its handle.
		/// </summary>
		private void EndTimeManagement()
		{
			if (_coroutineTimeManagement != null)
			{
				StopCoroutine(_coroutineTimeManagement);
			}
		}
		
		/// <summary>
		/// The intro path takes the prisoner at index _countShowerPrisoner. The other path takes a
		/// prisoner only when every room prisoner is on logic, at index room count minus
		/// all-on-logic count. Example: 6 and 2 give index 4.
		/// </summary>
		private void AddNewPrisonerToLockerRoom(bool isIntro = true)
		{
			NPC_References prisonerNPCReference;
			switch (isIntro)
			{
				case true:
					prisonerNPCReference = m_QuestPrisonersInQuestRoom[_countShowerPrisoner];
					// The smelly roll happens only for the first prisoner sent here per run,
					// because the flag is cleared after it.
					if (_isSmellyGuyFirst)
					{
						RandomizeSmellyPrisoner(prisonerNPCReference);
						_isSmellyGuyFirst = false;
					} 

					AddPrisonerToLockerRoomList(prisonerNPCReference, isIntro);
					break;
				
				case false:
					if (m_OnLogicPrisonersInQuestRoom.Count == m_QuestPrisonersInQuestRoom.Count)
					{
						prisonerNPCReference = m_QuestPrisonersInQuestRoom[
							m_QuestPrisonersInQuestRoom.Count -
							m_AllPrisonersOnLogics.Count];
						if (_isSmellyGuyFirst)
						{
							RandomizeSmellyPrisoner(prisonerNPCReference);
							_isSmellyGuyFirst = false;
						}
						
						// Called without an argument, so it always sets IsSmellyInLockerRoom to
						// false.
						CheckSmellyGuyAchievement();

						AddPrisonerToLockerRoomList(prisonerNPCReference, isIntro);
					}
					break;
			}
		}

		/// <summary>
		/// A waiter within the first _countShowerPrisoner places of the wait list goes to the
		/// locker waypoint with its own index. Anyone beyond, or not in the list (-1), goes to
		/// waypoint 0. Example: count 2 sends index 1 to waypoint 1 and index 2 to waypoint 0.
		/// </summary>
		private void GoToLockerWaypoint(NPC_References npcReferences)
		{
			var lockerId = m_QuestPrisonersImpatienceWaitShower.IndexOf(npcReferences);

			if (lockerId >= _countShowerPrisoner || lockerId < 0)
			{
				var npcReferencesMask = CrowdMask.CreateMask();

				NavMeshPath path = new NavMeshPath();
				// The path is computed from the current move target, not the body position. The
				// target becomes the last reachable corner, or the raw waypoint when the path has
				// no corners.
				NavMesh.CalculatePath(
					npcReferences.Move.TargetPos,
					m_LockerWaypoints[0].position,
					npcReferencesMask,
					path);
				
				npcReferences.Move.TargetPos = path.corners.Length > 0 ? path.corners.Last() : m_LockerWaypoints[0].position;
			}
			else
			{
				var npcReferencesMask = CrowdMask.CreateMask();

				NavMeshPath path = new NavMeshPath();
				NavMesh.CalculatePath(
					npcReferences.Move.TargetPos,
					m_LockerWaypoints[lockerId].position,
					npcReferencesMask,
					path);

				npcReferences.Move.TargetPos = path.corners.Length > 0 ? path.corners.Last() : m_LockerWaypoints[lockerId].position;
			}
			
			// Cancels any stay timer so the prisoner starts the new target now.
			npcReferences.Move.CancelStayTimer();
				
			SetTutorialArrowNPCPrisonerTarget(npcReferences);
		}

		/// <summary>
		/// The locker index is read before any removal, because later checks need the prisoner's
		/// old place.
		/// </summary>
		private void RemovePrisonerFromLockerRoom(NPC_References npcReferences)
		{
			var prisonerIndex = _prisonersLockerRoom.IndexOf(npcReferences);

			// A prisoner in the impatience wait list leaves only that list. If it was the locker
			// head and others still wait, the new head is sent to its waypoint. The locker list is
			// left as it is.
			if (m_QuestPrisonersImpatienceWaitShower.Contains(npcReferences))
			{
				m_QuestPrisonersImpatienceWaitShower.Remove(npcReferences);

				if (prisonerIndex == 0 && m_QuestPrisonersImpatienceWaitShower.Count > 0)
				{
					GoToLockerWaypoint(m_QuestPrisonersImpatienceWaitShower[0]);
				}

				return;
			}
			
			// Everyone ahead of the leaving prisoner (lower locker indices) is sent to the
			// waypoint for their current place.
			if (prisonerIndex > 0)
			{
				for (int i = prisonerIndex - 1; i >= 0; i--)
				{
					var prisonerInLockerReferences = _prisonersLockerRoom[i];
					GoToLockerWaypoint(prisonerInLockerReferences);
				}
			}
			
			if (_prisonersLockerRoom.Contains(npcReferences))
			{
				_prisonersLockerRoom.Remove(npcReferences);				
			}

			// With no wait coroutine and no waiters, the next prisoner is pulled in only when
			// three things hold: the locker head left, prisoners remain off logic, and the leaver
			// sat at or past the shower count in the room list. Example: room 6, on logic 2, count
			// 2 needs room index 2 or higher.
			if (_coroutineWaitShower == null && m_QuestPrisonersImpatienceWaitShower.Count <= 0)
			{
				var prisonerQuestIndex = m_QuestPrisonersInQuestRoom.IndexOf(npcReferences);
				int community = m_QuestPrisonersInQuestRoom.Count - m_AllPrisonersOnLogics.Count;
				if (prisonerIndex == 0 && community > 0 && prisonerQuestIndex > _countShowerPrisoner - 1)
				{
					AddNewPrisonerToLockerRoom(false);
				}
			}
			else if (m_QuestPrisonersImpatienceWaitShower.Count <= 0)
			{
				if (_coroutineWaitShower != null)
				{
					StopCoroutine(_coroutineWaitShower);
					_coroutineWaitShower = null;

					InitPrisonersStartImpatienceWaitShower();
				}
			}
		}

		/// <summary>
		/// Only the locker head (index 0) can move the queue. A non-head prisoner handed a set
		/// while the room is busy does nothing here.
		/// </summary>
		public void OnGivePrisonerBathingSetBeforeShower(NPC_References npcReferences)
		{
			var newPrisonerIndex = _prisonersLockerRoom.IndexOf(npcReferences);
			bool checkNewPrisoner = false;
			if (newPrisonerIndex == 0)
			{
				checkNewPrisoner = true;
			}

			// When the shower room is free, the prisoner goes straight in. A head prisoner also
			// pulls a new intro prisoner into the locker room.
			if (m_IsShowerRoomFree)
			{
				RemovePrisonerFromLockerRoom(npcReferences);
				AddPrisonerToShowerRoom(npcReferences);
				if (checkNewPrisoner)
				{
					AddNewPrisonerToLockerRoom();
				}
			}
			else
			{
				if (checkNewPrisoner)
				{
					if (m_QuestPrisonersInQuestRoom.Count > _countShowerPrisoner)
					{
						if (_countShowerPrisoner +  _prisonersLockerRoom.Count >= m_QuestPrisonersInQuestRoom.Count)
						{
							// For the head this reduces to count - 1 > queue count - 1. Example:
							// count 2 and queue 5 give 1 > 4, false, so the prisoner waits at a
							// cabin instead of entering.
							if (newPrisonerIndex + (_countShowerPrisoner - 1) > _allPrisonersToShower.Count - 1)
							{
								RemovePrisonerFromLockerRoom(npcReferences);
								AddPrisonerToShowerRoom(npcReferences);
							}
							else
							{
								// Builds a wait point named after prisonerName at the cabin of the
								// room prisoner at index count-1. The quest brain is switched off
								// and the prisoner idles and turns. It is routed there,
								// WaitingAGoodPlaceBath(false) starts, and the method returns
								// without pulling a new locker prisoner.
								var GOwaitShower = new GameObject(prisonerName + "waitShower");
								m_ShowerWaitPoints.Add(new WaitShower()
									{
										NPCReferences = npcReferences,
										WaypointPos = GOwaitShower.transform,
									});
								
								npcReferences.QuestBrain.IsActive = false;
								npcReferences.Move.SpeedState = ESpeedState.IdleState;
								npcReferences.DOTParent.DOLocalRotate(new Vector3(0, 175f, 0), 0.8f);
							
								var cabinId = m_CabinesInUse.IndexOf(
									m_QuestPrisonersInQuestRoom[(newPrisonerIndex + (_countShowerPrisoner - 1))]);
								m_ShowerWaitPoints[m_ShowerWaitPoints.Count - 1].WaypointPos.position = _showerCabins[cabinId].transform.position;

								var npcReferencesMask = CrowdMask.CreateMask();

								NavMeshPath path = new NavMeshPath();
								NavMesh.CalculatePath(
									npcReferences.Move.TargetPos,
									m_ShowerWaitPoints[m_ShowerWaitPoints.Count - 1].WaypointPos.transform.position,
									npcReferencesMask,
									path);

								npcReferences.Move.TargetPos = path.corners.Length > 0 ? path.corners.Last() : m_ShowerWaitPoints[m_ShowerWaitPoints.Count - 1].WaypointPos.transform.position;
							
								SetTutorialArrowNPCPrisonerTarget(npcReferences);
								
								StartCoroutine(WaitingAGoodPlaceBath(false));
								return;
							}
						}
						else
						{
							// When the shower count plus the locker queue falls short of the room,
							// the head only leaves the locker; AddNewPrisonerToLockerRoom below
							// then refills it.
							RemovePrisonerFromLockerRoom(npcReferences);
						}
						
						AddNewPrisonerToLockerRoom();
					}
					else
					{
						// With no more room prisoners than shower slots, the head always takes the
						// same cabin-wait path as above.
						var GOwaitShower = new GameObject(prisonerName + "waitShower");
						m_ShowerWaitPoints.Add(new WaitShower()
							{
								NPCReferences = npcReferences,
								WaypointPos = GOwaitShower.transform,
							});
						
						npcReferences.QuestBrain.IsActive = false;
						npcReferences.Move.SpeedState = ESpeedState.IdleState;
						npcReferences.DOTParent.DOLocalRotate(new Vector3(0, 175f, 0), 0.8f);
						
						var cabinId = m_CabinesInUse.IndexOf(
							m_QuestPrisonersInQuestRoom[(newPrisonerIndex + (_countShowerPrisoner - 1))]);
								
						m_ShowerWaitPoints[m_ShowerWaitPoints.Count - 1].WaypointPos.position = _showerCabins[cabinId].transform.position;

						var npcReferencesMask = CrowdMask.CreateMask();
								
						NavMeshPath path = new NavMeshPath();
						NavMesh.CalculatePath(
							npcReferences.Move.TargetPos,
							m_ShowerWaitPoints[m_ShowerWaitPoints.Count - 1].WaypointPos.transform.position,
							npcReferencesMask,
							path);
						
						npcReferences.Move.TargetPos = path.corners.Length > 0 ? path.corners.Last() : m_ShowerWaitPoints[m_ShowerWaitPoints.Count - 1].WaypointPos.transform.position;
						
						SetTutorialArrowNPCPrisonerTarget(npcReferences);
								
						StartCoroutine(WaitingAGoodPlaceBath(false));
						return;
					}
				}
			}
		}

		/// <summary>
		/// Rolls 0 to 999 and succeeds below 1000 times the chance. Example: 0.25 succeeds on 250
		/// of 1000 rolls; 0 never succeeds and 1 or more always does. An already smelly prisoner is
		/// left alone, so the arrow is added once.
		/// </summary>
		private void RandomizeSmellyPrisoner(NPC_References npcReferences)
		{
			var chanceRoll = UnityEngine.Random.Range(0, 1000);

			if (chanceRoll < 1000 * _chanceAppearSmellyPrisoner)
			{
				if (!npcReferences.QuestComponent.IsSmelly)
				{
					// Blend shape 5 is set to 100 here, and ResetPrisonerQuestData sets it back to
					// 0.
					npcReferences.SkinnedMeshRenderer.SetBlendShapeWeight(5, 100f);
					npcReferences.QuestComponent.IsSmelly = true;
					ArrowGuider.Instance.AddArrow(npcReferences.transform, npcReferences);
				}
			}
		}
		
		private bool IsPrisonerInLockerRoom(NPC_References npcReferences)
		{
			if (_prisonersLockerRoom.Contains(npcReferences))
			{
				return true;
			}

			return false;
		}
		
		/// <summary>
		/// Locker removal comes first so the queue behind this prisoner moves forward before it
		/// walks off.
		/// </summary>
		private void AddPrisonerToShowerRoom(NPC_References npcReferences)
		{
			if (IsPrisonerInLockerRoom(npcReferences))
			{
				RemovePrisonerFromLockerRoom(npcReferences);
			}
			
			npcReferences.Move.TargetPos = teleportEndPointAfterShowerRoom.position;

			// A prisoner whose room index is below the cabins-in-use count uses its index in
			// m_CabinesInUse. Anyone else gets a random cabin.
			var cabinId = m_QuestPrisonersInQuestRoom.IndexOf(npcReferences) < m_CabinesInUse.Count
				? m_CabinesInUse.IndexOf(npcReferences)
				: Random.Range(0, _showerCabins.Count);
			
			npcReferences.MoveAnimEvents.BWasher.VisibleWasher(true, _showerCabins[cabinId].Washer);
			npcReferences.DOTParent.DOLocalRotate(new Vector3(0, 175f, 0), 0.8f);
			npcReferences.AngularSpeed = 160f;
			MasterAudio.PlaySound3DFollowTransformAndForget("Shower", npcReferences.transform);
			
			SetTutorialArrowNPCPrisonerTarget(npcReferences);
			
			// Each call starts another WaitingAGoodPlaceBath. The handle is not kept in
			// _coroutineWaitingAGoodPlaceBath, so ForceResetSectorImpact does not stop it, while
			// StopAllCoroutines in ClearQuest does.
			StartCoroutine(WaitingAGoodPlaceBath());
		}

		/// <summary>
		/// Sends the washed prisoner to a random drying point and counts the shower as finished,
		/// which may end the quest. It then starts the drying coroutine and turns off both water
		/// flags.
		/// </summary>
		public void OnTakeFromPrisonerBathingSetAfterShower(NPC_References npcReferences)
		{
			var npcPrisonerNPCReferencesMask = CrowdMask.CreateMask();

			
			NavMeshPath path = new NavMeshPath();
			NavMesh.CalculatePath(
				npcReferences.Move.TargetPos,
				m_QuestPrisonersDryingHands[Random.Range(0, m_QuestPrisonersDryingHands.Count)].position,
				npcPrisonerNPCReferencesMask,
				path);

			// The fallback draws a fresh random index, so it can name a different point from the
			// one the path was computed for.
			npcReferences.Move.TargetPos = path.corners.Length > 0 ? path.corners.Last() : m_QuestPrisonersDryingHands[Random.Range(0, m_QuestPrisonersDryingHands.Count)].position;

			AddCountShowerEndPrisoner();

			SetTutorialArrowNPCPrisonerTarget(npcReferences);

			StartCoroutine(WaityngCrazyDry(npcReferences));
			
			
			npcReferences.MoveAnimEvents.WasherPump.IsFreeWater = false;
			npcReferences.MoveAnimEvents.WasherFoam.IsFreeWater = false;

			// Calls MasterAudio's group fade with volume 0.6 and a fade time of 0.
			MasterAudio.FadeSoundGroupToVolume(MasterAudio.SoundType.Sound, 0.6f, 0f);
		}
		
		/// <summary>
		/// Plays one of three clips picked by Random.Range(0, 3), which gives 0, 1 or 2. The first
		/// finisher of a run also adds one to PrisonersBrings.
		/// </summary>
		private void AddCountShowerEndPrisoner()
		{
			var soundIndex = UnityEngine.Random.Range(0, 3);
			switch (soundIndex)
			{
				case 0:
					MasterAudio.PlaySound("QuestShower_ww_bref1");
					break;
				
				case 1:
					MasterAudio.PlaySound("QuestShower_ww_bref2");
					break;
				
				case 2:
					MasterAudio.PlaySound("QuestShower_ww_bref3");
					break;
			}

			if (_countPrisonerToEndShowerManagement == 0)
			{
				GlobalStats.Instance.PrisonersBrings += 1;
			}
			
			_countPrisonerToEndShowerManagement++;
			
			if (CheckEndManagement())
			{
				Quest.UpdateQuestState(QuestState.SUCCESS);
			}
		}

		/// <summary>
		/// True once the finished count reaches the current room count, which shrinks as prisoners
		/// are removed. Example: 4 in the room ends on the fourth finisher. With an empty room, the
		/// first finisher ends it.
		/// </summary>
		private bool CheckEndManagement()
		{
			if (_countPrisonerToEndShowerManagement >= m_QuestPrisonersInQuestRoom.Count)
			{
				EndTimeManagement();
				
				return true;
			}

			return false;
		}

		/// <summary>
		/// The locker removal runs first, while the prisoner is still in the room list that it
		/// reads.
		/// </summary>
		private void RemovePrisonerFromQuestRoom(NPC_References npcReferences)
		{
			RemovePrisonerFromLockerRoom(npcReferences);
			if (m_QuestPrisonersInQuestRoom.Contains(npcReferences))
			{
				m_QuestPrisonersInQuestRoom.Remove(npcReferences);

				lock (m_QuestPrisonersImpatienceWaitBed)
				{
					if (m_QuestPrisonersImpatienceWaitBed.Contains(npcReferences))
					{
						m_QuestPrisonersImpatienceWaitBed.Remove(npcReferences);	
					}
				}
			}
		}
		
		/// <summary>
		/// Same path pattern as the locker routes: the target is the last corner, or the raw
		/// position when no path is found.
		/// </summary>
		private void GoToPosition(NPC_References npcPrisonerNPCReferences, Transform targetTarnsform)
		{
			var npcPrisonerNPCReferencesMask = CrowdMask.CreateMask();

			NavMeshPath path = new NavMeshPath();
			NavMesh.CalculatePath(
				npcPrisonerNPCReferences.Move.TargetPos,
				targetTarnsform.position,
				npcPrisonerNPCReferencesMask,
				path);

			npcPrisonerNPCReferences.Move.TargetPos = path.corners.Length > 0 ? path.corners.Last() : targetTarnsform.position;
			
			SetTutorialArrowNPCPrisonerTarget(npcPrisonerNPCReferences);
		}
		
		/// <summary>
		/// Outside spectator mode, a used player spawn is destroyed and cleared. Resetting IsWas
		/// also puts the prisoner timer's radius back to 120.
		/// </summary>
		public void TeleportEndPointTrigger(Collider obj)
		{
			if (!m_QuestDifficultSettings.IsSpectator)
			{
				if (Globals.Instance.PlayMakerGlobals.PlayerSpawn && Globals.Instance.PlayMakerGlobals.PlayerSpawn.IsWas)
				{
					Destroy(Globals.Instance.PlayMakerGlobals.PlayerSpawn.Active);
					Globals.Instance.PlayMakerGlobals.PlayerSpawn = null;
					Universal.Instance.PlayerSpawn.IsWas = false;
				}
			}

			// Only a player within 1 unit of the end point gets the door teleport and the waypoint
			// arrow.
			if (Vector3.Distance(m_TeleportEndPoint.position,
				    Universal.Instance.PlayerController.transform.position) < 1f)
			{
				Globals.Instance.PlayMakerGlobals.Teleport = true;
				
				Globals.Instance.PlayMakerGlobals.TeleportPosition = m_TeleportEndPoint;
				Globals.Instance.PlayMakerGlobals.IsQuestTeleport = false;
				Globals.Instance.PlayMakerGlobals.IsDoorTeleport = true;
				Globals.Instance.PlayMakerGlobals.IsTeleportWaypointArrow = true;
				Globals.Instance.PlayMakerGlobals.TeleportWaypointArrowPos =
					teleportContainer.TeleportEndPointAfterShowerRoom.QuestWaypoint;

				if (ArrowGuider.Exist())
				{
					ArrowGuider.Instance.AddArrowOnEntityTransform(
						teleportContainer.TeleportEndPointAfterShowerRoom.QuestWaypoint,
						ArrowGuider.TargetMode.WAYPOINT);					
				}
			}
		}

		/// <summary>
		/// Puts the NPC at the back point's position and rotation.
		/// </summary>
		private void TeleportBackStateNpc(NPC_References npcReferences)
		{
			npcReferences.Reset_transform(teleportContainer.TeleportBackPointBeforShowerRoom.position,
				teleportContainer.TeleportBackPointBeforShowerRoom.rotation);
		}

		/// <summary>
		/// Does nothing for prisoners outside the room. Before anyone finishes, the NPC returns to
		/// its last manager and leaves the quest. After someone finishes, it is moved to an end
		/// point instead.
		/// </summary>
		private void BackPreviousState(NPC_References npcReferences)
		{
			if(!m_QuestPrisonersInQuestRoom.Contains(npcReferences)) return;
			
			if (_countPrisonerToEndShowerManagement == 0)
			{
				npcReferences.BackToLastManager();
				if (m_QuestPrisonersInQuestRoom.Contains(npcReferences))
				{
					RemovePrisonerFromQuestRoom(npcReferences);

					RemovePrisonerInQuestList(npcReferences);
				}
				
				return;
			}
			
			if (_countPrisonerToEndShowerManagement > 0)
			{
				var time = Universal.Instance.m_time;
				// When the current time has entries, the first pair is used: its value is the
				// position and its key indexes EndPos for the rotation. The NavMeshAgent is
				// disabled while the transform is reset and enabled again after, so the agent does
				// not pull the NPC back.
				if (teleportContainer.TeleportEndPointAfterShowerRoom.Key.Contains(time))
				{
					KeyValuePair<int, Vector3> endPoint = teleportContainer.TeleportEndPointAfterShowerRoom.Key[time].ToArray()[0];
					npcReferences.Agent.enabled = false;
					npcReferences.Map.Crowd.PlaceAgentOnNavmesh(npcReferences.Move.Space);
					npcReferences.Reset_transform(endPoint.Value, teleportContainer.TeleportEndPointAfterShowerRoom.EndPos[endPoint.Key].rotation);
					npcReferences.Agent.enabled = true;
				}
				else
				{
					// Without an entry for this time, the NPC walks to the last EndPos instead of
					// teleporting.
					npcReferences.StopState();
					GoToPosition(npcReferences,
						teleportContainer.TeleportEndPointAfterShowerRoom.EndPos[
							teleportContainer.TeleportEndPointAfterShowerRoom.EndPos.Count - 1]);
				}
				
				RemovePrisonerFromQuestRoom(npcReferences);
				RemovePrisonerInQuestList(npcReferences);

				return;
			}

			npcReferences.BackToLastManager();

			RemovePrisonerInQuestList(npcReferences);
		}

		/// <summary>
		/// Before anyone finishes, it empties every locker-room prisoner from the special and quest
		/// rooms, scanning from the end of the room list, then returns this NPC to its last
		/// manager. After someone finishes, the NPC just goes to a stay point.
		/// </summary>
		private void BackToLastManager(NPC_References npcReferences)
		{
			if (_countPrisonerToEndShowerManagement == 0)
			{
				if (IsPrisonerInLockerRoom(npcReferences))
				{
					RemovePrisonerFromSpecialRoom(npcReferences);
					RemovePrisonerFromQuestRoom(npcReferences);
				}

				lock (m_QuestPrisonersInQuestRoom)
				{
					for (int i = 0, j = m_QuestPrisonersInQuestRoom.Count - 1; i < m_QuestPrisonersInQuestRoom.Count; i++, j--)
					{
						if (IsPrisonerInLockerRoom(m_QuestPrisonersInQuestRoom[j]))
						{
							RemovePrisonerFromSpecialRoom(m_QuestPrisonersInQuestRoom[j]);
							RemovePrisonerFromQuestRoom(m_QuestPrisonersInQuestRoom[j]);
						}
					}
				}

				npcReferences.BackToLastManager();

				RemovePrisonerInQuestList(npcReferences);
				
				return;
			}
			
			if (_countPrisonerToEndShowerManagement > 0)
			{
				PrisonerGoToStayPoint(npcReferences);
				
				RemovePrisonerFromQuestRoom(npcReferences);
				RemovePrisonerInQuestList(npcReferences);

				return;
			}
			
			npcReferences.BackToLastManager();

			RemovePrisonerInQuestList(npcReferences);
		}

		/// <summary>
		/// Returns true whatever the base reports.
		/// </summary>
		public override bool KillPrisonerFromQuest(NPC_References npcReferences)
		{
			base.KillPrisonerFromQuest(npcReferences);
			
			return true;
		}
		
		
		/// <summary>
		/// A repeat call with the state already stored returns at once, so the end steps run once
		/// per state.
		/// </summary>
		public override void ClearQuest(QuestState questState)
		{
			if (m_KeyQuestState == questState)
				return;

			SetDoorsObstacle(false);

			m_KeyQuestState = questState;
			// ResetPrisoners reads m_KeyQuestState, so the state must be stored before this call.
			ResetPrisoners();
			SetSectorImpactOnEnd();

			// Stops this component's coroutines, including the door and wait routines. The Invoke
			// that ResetPrisoners scheduled is not a coroutine and stays in place.
			StopAllCoroutines();

			m_KeyQuestState = questState;

			switch (questState)
			{
				case QuestState.NONE: break;

				case QuestState.FAIL:
					// With no quest NPCs left, the missing-prisoners end screen is shown and each
					// non-null community member runs its fail bullet time.
					if (m_QuestNPC.Count <= 0)
					{
						Universal.Instance.UI_CrossFade.OnMissionEnd(StringLocalizationManager.GetString(M_Quest.SHOWER_PRISONERS_MISSING),
							StringLocalizationManager.GetString(M_Quest.QUEST_UIENUM_FAIL));
						
						foreach (var prisonerObject in m_RandomizedCommunity.Members)
						{
							if(prisonerObject == null) continue;

							prisonerObject.JointFailBulletTime();
						}
					}

					else if (PlayerDataHandler.Instance.CityGeoZone.SectorArail
							 == Sector.Instance.m_GeoZonesConteiner.CurrentGeoZoneGUID)
					{
						Universal.Instance.UI_CrossFade.OnMissionEnd(StringLocalizationManager.GetString(M_Quest.SHOWER_POSSIBLY_TERRIBLE_THINGS),
							StringLocalizationManager.GetString(M_Quest.QUEST_UIENUM_BROKEN));
					}
					else
					{
						// The end message is built by putting the community's string form into
						// fixed text.
						var communityString = CommunityMachine.CommunityAsString(m_RandomizedCommunity);
						Universal.Instance.UI_CrossFade.OnMissionEnd($"Pazhaluysta vnimanie, partsigi {communityString}, kotorye byli sformirovany dlya zanatiya v dushevy, rashodilis v perinu. V rajone sektora ih pohozhih na much bylo obnaruzheno.",
							StringLocalizationManager.GetString(M_Quest.QUEST_UIENUM_BROKEN));
					}

					// Builds the reason name as quest, difficulty and suffix: SHOWER, MAX and
					// _FAIL give SHOWERMAX_FAIL. Enum.Parse throws when EQuestEndReason has no
					// such member. Only MAX entries get this box; the MEDIUM box below is always
					// posted.
					foreach (var stateQuestDifficult in core.stats.stateQuestDifficults.Where(stateQuestDifficult => stateQuestDifficult == StateQuestDifficult.MAX))
					{
						PlayerRewardHandler.Instance.SetMessageBox(
							EQuest.SHOWER, 
							stateQuestDifficult, 
							((EQuestEndReason)Enum.Parse(typeof(EQuestEndReason), Enum.GetName(typeof(EQuest), EQuest.SHOWER) + 
							                                                               Enum.GetName(typeof(StateQuestDifficult), stateQuestDifficult) + "_FAIL")),
							QuestBalance.Penalty.Respect);
					}
					
					PlayerRewardHandler.Instance.SetMessageBox(
						EQuest.SHOWER, 
						StateQuestDifficult.MEDIUM, 
						EQuestEndReason.MEDIUM_FAIL,
						QuestBalance.Penalty.Respect);
					
					
					SFX_SoundsHandler.Instance.Pack_QuestNo();
					
					break;

				case QuestState.SUCCESS:

					// Same pattern as the fail branch with the _SUCCESS suffix and the reward
					// respect value.
					foreach (var stateQuestDifficult in core.stats.stateQuestDifficults
						         .Where(stateQuestDifficult => stateQuestDifficult == StateQuestDifficult.MAX))
					{
						PlayerRewardHandler.Instance.SetMessageBox(
							EQuest.SHOWER,
							stateQuestDifficult,
							((EQuestEndReason)Enum.Parse(typeof(EQuestEndReason),
							Enum.GetName(typeof(EQuest), EQuest.SHOWER) +
							Enum.GetName(typeof(StateQuestDifficult), stateQuestDifficult) + "_SUCCESS")),
							QuestBalance.Reward.Respect);
					}

					PlayerRewardHandler.Instance.SetMessageBox(
							EQuest.SHOWER,
							StateQuestDifficult.MEDIUM,
							EQuestEndReason.MEDIUM_SUCCESS,
							QuestBalance.Reward.Respect);

					SFX_SoundsHandler.Instance.Pack_QuestOk();

					break;
			}
		}

		/// <summary>
		/// A fail inside SectorArail returns every active NPC_References in the scene to its last
		/// manager. A fail elsewhere may start a race mission. Any other state rewards and releases
		/// the room prisoners in turn.
		/// </summary>
		private void ResetPrisoners()
		{
			// Reads m_KeyQuestState, which ClearQuest assigns before this call, so the new end
			// state is used here.
			if (m_KeyQuestState == QuestState.FAIL &&
			    PlayerDataHandler.Instance.CityGeoZone.SectorArail
			    == Sector.Instance.m_GeoZonesConteiner.CurrentGeoZoneGUID)
			{
				var prisoners = UnityEngine.Object.FindObjectsOfType<NPC_References>();
				
				foreach (var prisonerNpcReferences in prisoners)
				{
					prisonerNpcReferences.BackToLastManager();
				}
			}

			else if (m_KeyQuestState == QuestState.FAIL)
			{
				// A race mission starts only when the timer had started the mission and no mission
				// is in progress.
				if (missionStart && MissionHandler.Instance.m_CurrentMissionProcess == MissionHandler.MissionProcess.NONE)
				{
					MissionHandler.Instance.InitMission(core.Race_Mission(RaceIndex, QuestComplexity));
				}
			}

			else
			{
				PlayerRewardHandler.Instance.CheckMechanics();

				for (int i = 0; i < m_QuestPrisonersInQuestRoom.Count; i++)
				{
					ResetPrisonerQuestData(m_QuestPrisonersInQuestRoom[i]);

					int j = i;
					// j copies i because a for-loop lambda captures the one shared loop variable.
					// End behaviour is spaced at 0, 3, 6 and so on per prisoner, and the list is
					// indexed when each timer fires.
					20.Timer(i * 3, t => PrisonerEndBehaviour(m_QuestPrisonersInQuestRoom[j]));
				}
				
				Universal.Instance.Player.QuestData.AmountOnQuestShowerBuy+=m_QuestPrisonersInQuestRoom.Count;
			
				// Example: 3 prisoners clear the list after 3*5+5 = 20 seconds.
				Invoke(nameof(ClearListQuestGame), m_QuestPrisonersInQuestRoom.Count * 5 + 5);
			}
		}

		/// <summary>
		/// Undoes the quest changes on one prisoner. Each part is null-checked, and a null or
		/// destroyed prisoner is skipped. DOKill stops any running DOTween rotation on DOTParent.
		/// </summary>
		private void ResetPrisonerQuestData(NPC_References npcReferences)
		{
			if (npcReferences == null)
				return;
			

			if (npcReferences.Map != null)
				npcReferences.Map.IsEnemyMarker = false;

			if (npcReferences.SkinnedMeshRenderer != null)
				npcReferences.SkinnedMeshRenderer.SetBlendShapeWeight(5, 0f);

			if (npcReferences.QuestComponent != null)
			{
				npcReferences.QuestComponent.IsSmelly = false;
				npcReferences.QuestComponent.IsDeadly = false;
				npcReferences.QuestComponent.IsCombatListQuest = false;
				npcReferences.QuestComponent.IsMissionFight = false;
			}

			if (npcReferences.Move != null)
				npcReferences.Move.IsTeleportLockerRoomStayPoint = false;

			if (npcReferences.QuestBrain != null)
				npcReferences.QuestBrain.StateMachine.IsPrisonerWalkBathHall = false;

			if (npcReferences.DOTParent != null)
				npcReferences.DOTParent.DOKill();
			

			UI_QuestLens uiQuestLens = npcReferences.GetComponentInParent<UI_QuestLens>();
			
			if (uiQuestLens != null)
				uiQuestLens.OffDebugModeExtensionsBox();
		}

		/// <summary>
		/// Runs only for room members. On MAX difficulty the prisoner stays on the quest list and
		/// gets one of nine rolls (0 to 8); roll 8 does nothing. Other difficulties send it to a
		/// stay point and drop it from the quest list.
		/// </summary>
		private void PrisonerEndBehaviour(NPC_References npcReferences)
		{
			if (!m_QuestPrisonersInQuestRoom.Contains(npcReferences))
				return;

			if (m_QuestDifficultSettings.StateQuestDifficult == StateQuestDifficult.MAX)
			{
				if (npcReferences == null) return;
				
				switch (Random.Range(0,9))
				{
					case 0:
						ArrowGuider.Instance.AddArrow(npcReferences.transform, npcReferences, 2);
						break;
					case 1:
						npcReferences.AggressiveKind = ENaughtyKind.RUB;
						// Sets RUB aggression and starts a fight with a null target.
						StartFight(npcReferences, null);
						break;
					case 2:
						ArrowGuider.Instance.AddArrow(npcReferences.transform, npcReferences, 3);
						break;
					case 3:
						npcReferences.AI_ShowTutorial(3, false, false);
						break;
					case 4:
						ArrowGuider.Instance.AddArrow(npcReferences.transform, npcReferences, 4);
						break;
					case 5:
						npcReferences.AI_ShowTutorial(4, false, false);
						break;
					case 6:
						ArrowGuider.Instance.AddArrow(npcReferences.transform, npcReferences, 6);
						break;
					case 7:
						npcReferences.AI_ShowTutorial(6, false, false);
						break;
				}

				return;
			}
			
			PrisonerGoToStayPoint(npcReferences);

			RemovePrisonerInQuestList(npcReferences);
		}

		/// <summary>
		/// IsTeleportLockerRoomStayPoint is cleared again by ResetPrisonerQuestData. The coroutine
		/// watches the prisoner against the bath-hall area.
		/// </summary>
		private void PrisonerGoToStayPoint(NPC_References npcReferences)
		{
			npcReferences.Move.IsTeleportLockerRoomStayPoint = true;
			npcReferences.Move.ForceTeleportToWaypoint = prisonersVisibleEndQuestWaypoints[Random.Range(0,prisonersVisibleEndQuestWaypoints.Count)];
			
			npcReferences.Move.CanSprint = false;
			
			StartCoroutine(CheckPrisonerInQuestRoomArea(npcReferences));
		}

		/// <summary>
		/// Strict bounds on local x and z: x must lie below the start point and above the end
		/// point, and z above the start point and below the end point. Example: start (10,_,0) and
		/// end (0,_,8) include (5,_,4) but not the edge x = 10.
		/// </summary>
		private bool IsPrisonerInQuestRoomArea(NPC_References npcReferences)
		{
			return
				npcReferences.transform.localPosition.x < m_BathHall.BathHallAreaStartPoint.x &&
				npcReferences.transform.localPosition.z > m_BathHall.BathHallAreaStartPoint.z &&
				npcReferences.transform.localPosition.x > m_BathHall.BathHallAreaEndPoint.x &&
				npcReferences.transform.localPosition.z < m_BathHall.BathHallAreaEndPoint.z;
		}
		
		/// <summary>
		/// Hidden with new, like the other impact methods. Deactivation, opening the left container
		/// and the blackout stage happen only when the player is in the quest's sector; the right
		/// container is forced in every case.
		/// </summary>
		public new void SetSectorImpactOnStart()
		{
			if (PlayerDataHandler.Instance.CurrentGeoZoneGUID == m_QuestStaticSector)
			{
				Sector.Instance.OnForceDeactivation(XResistance.MONDAY);
				
				ForceLeftContainerOpen();
				
				Sector.Instance.Blackout.StartStage(Blackout.BlackoutStates.QUEST);
			}

			Sector.Instance.ForceRightContainer();
		}

		/// <summary>
		/// Skipped entirely when no Sector exists. The four coroutines are stopped but their fields
		/// keep their handles. An exodus starts only while the shower room is occupied, and the
		/// base reset runs last.
		/// </summary>
		public new void ForceResetSectorImpact()
		{
			if (Sector.Instance != null)
        	{
        		if(_coroutineTimeManagement != null)
	                StopCoroutine(_coroutineTimeManagement);
        		if(_coroutineWaitShower != null)
	                StopCoroutine(_coroutineWaitShower);
        		if(_coroutineWaitingAGoodPlaceBath != null)
	                StopCoroutine(_coroutineWaitingAGoodPlaceBath);
        		
        		if(_coroutineNpcDoorManager != null)
	                StopCoroutine(_coroutineNpcDoorManager);

	            if (m_IsShowerRoomFree == false)
	            {
		            Sector.Instance.StartExodus(0.5f, 7, 12);
	            }
        		
				base.ForceResetSectorImpact();
			}
		}

		/// <summary>
		/// Ignores both sector arguments and runs the forced reset.
		/// </summary>
		public new void SetSectorImpactOnEnd(AI_Sector nextSector, AI_Sector lastSector)
        {
	        ForceResetSectorImpact();
        }
		
		public override string GetQuestNPCPrisonerUniversalDialogue(NPC_References npcReferences)
		{
			if (_prisonersLockerRoom.Contains(npcReferences))
			{
				switch (UnityEngine.Random.Range(0, 5))
				{
					case 0:
						return StringLocalizationManager.GetString(Q_Shower.NPC_Dialogue_0);
					case 1:
						return StringLocalizationManager.GetString(Q_Shower.NPC_Dialogue_1);
					case 2:
						return StringLocalizationManager.GetString(Q_Shower.NPC_Dialogue_2);
					case 3:
						return StringLocalizationManager.GetString(Q_Shower.NPC_Dialogue_3);
					case 4:
						return StringLocalizationManager.GetString(Q_Shower.NPC_Dialogue_4);
				}
			}

			return "@NULL";
		}
		
		public override string GetQuestNPCPrisonerOverheadBark(NPC_References npcReferences)
		{
			if (IsQuestNPC(npcReferences, out var NPCPrisoner))
			{
				if (_prisonersLockerRoom.Contains(npcReferences))
				{
					switch (UnityEngine.Random.Range(0, 3))
					{
						case 0:
							return StringLocalizationManager.GetString(Q_Shower.OverheadBark_0);
						case 1:
							return StringLocalizationManager.GetString(Q_Shower.OverheadBark_1);
						case 2:
							return StringLocalizationManager.GetString(Q_Shower.OverheadBark_2);
					}
				}
			}

			return null;
		}
		
		/// <summary>
		/// Copies the argument into IsSmellyInLockerRoom; with no argument it stores false.
		/// </summary>
		private void CheckSmellyGuyAchievement(bool who = false)
		{
			IsSmellyInLockerRoom = who;
		}
    #endregion
    #endregion
}
