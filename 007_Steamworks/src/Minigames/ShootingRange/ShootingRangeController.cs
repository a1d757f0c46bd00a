/*
 * Runs the shooting range minigame as a scene singleton. An interaction on the attached BetItem
 * opens a session. A submitted scenario arms the targets and shows the summary panel. When the
 * scenario ends, the code waits for completion or failure, then tears the targets down, re-equips
 * a gun and reports the result. The _isPlaying flag gates the flow: Interaction refuses to restart
 * while it is set, OnScenarioStart proceeds only while it is set, and OnConfirmEnd or OnCancelEnd
 * clear it. Several steps are chained through Unity's string-named Invoke timers, so renaming
 * those methods silently breaks the chain.
 */
using Bets;
using Database;
using Interaction;
using Rule_Generation;
using SimpleJSON;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using WeaponSystem;

namespace Minigames.ShootingRange
{
    public partial class ShootingRangeController : MonoBehaviour, IMinigameController
    {
        /// <summary>
        /// Assigned by InitSingleton from Awake; if several controllers exist, the one that woke
        /// last is kept.
        /// </summary>
        public static ShootingRangeController Instance;

        [SerializeField]
        private List<ShootingScenario> _scenarios;

        [SerializeField]
        private ShootingRangeWeaponHolderList _weaponsHolder;

        /// <summary>
        /// Init copies this list and appends the child named TargetPoint, so that child is also
        /// activated, destroyed and subscribed with the rest.
        /// </summary>
        [SerializeField]
        private List<Target> _targets = new List<Target>();

        [SerializeField]
        private Transform _playerPosition;

        [SerializeField]
        private ShootingRangePistolInteraction _pistolInteraction;

        [SerializeField]
        private ChooseScenerioUI _chooseScenerioUI;

        [SerializeField]
        private ChooseWeaponUI _chooseWeaponUI;

        [SerializeField]
        private RulesPanel _rulesPanel;

        [SerializeField]
        private ShootingRangeSummaryUI _summaryUI;

        [SerializeField]
        private Sprite _markerSprite;

        public void InitSingleton()
        {
            ShootingRangeController.Instance = this;
        }

        public int RequiredLevel
        {
            get
            {
                return this.requiredLevel;
            }
        }

        /// <summary>
        /// CheckLevel also passes when the range is owned or when the level is exactly 0, whatever
        /// this value is.
        /// </summary>
        [SerializeField]
        private int requiredLevel = 1;

        /// <summary>
        /// Snapshot taken in Init before Init unlocks ownership; Interaction uses it to toggle
        /// ownership back when the range was owned at Init time but is not owned now.
        /// </summary>
        private bool _wasOwned;

        public bool IsPlaying
        {
            get
            {
                return this._isPlaying;
            }
        }

        private bool _isPlaying;

        private MinigamesMarker _marker;

        public BoxCollider InteractionCollider { get; private set; }

        public bool CanStartScenario
        {
            get
            {
                // True when at least one scenario can be completed at the current level; an empty
                // scenario list gives false.
                return this._scenarios.Find((ShootingScenario x) => x.IsAvaibleToCompleteInLevel(UserLevelInfo.Level)) != null;
            }
        }

        public List<ShootingScenario> Scenarios
        {
            get
            {
                return this._scenarios;
            }
        }

        public ShootingRangeWeaponHolderList WeaponsHolder
        {
            get
            {
                return this._weaponsHolder;
            }
        }

        public ShootingScenario CurrentScenerio { get; private set; }

        public Gun CurrentGun { get; private set; }

        public WeaponType CurrentWeaponType { get; private set; }

        private bool _skipped;

        private float _minigameStartTime;

        public event Action<IMinigameController> StartMinigameEvent;

        public event Action<IMinigameController, bool> EndMinigameEvent;

        private void Awake()
        {
            FreeTimeMinigameBehaviour.InitStaticProperties();
            this.InitSingleton();
            // Awake needs a child named _interactionCollider carrying a BoxCollider, otherwise it
            // throws here.
            this.InteractionCollider = this.transform.Find("_interactionCollider").GetComponent<BoxCollider>();
            // Interaction is the entry point of a session and is called by the BetItem on the same
            // object.
            this.transform.GetComponent<BetItem>().OnInteraction += this.Interaction;
        }

        private void Start()
        {
            TechTree techTree = TechTree.GetTechTree(TechTreeType.RangeGun);
            techTree.Unlock(1, true);
            techTree.ResetProgressBar(true);
        }

        public bool CheckLevel()
        {
            // Example: with RequiredLevel 3, level 2 and no ownership this gives false; level 0
            // gives true regardless.
            return UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame).IsOwned || UserLevelInfo.Level >= this.RequiredLevel || UserLevelInfo.Level == 0;
        }

        private void OnEnable()
        {
            // Tying the subscription to the enable state means Init only runs for UnitCreated
            // events raised while this component is enabled.
            RuleGenerationSys.UnitCreated += this.Init;
        }

        private void OnDisable()
        {
            RuleGenerationSys.UnitCreated -= this.Init;
        }

        /// <summary>
        /// Runs on every UnitCreated event; each run rebuilds the marker and adds TargetPoint
        /// only once, and each target keeps a single SubmitScenario subscription.
        /// </summary>
        private void Init()
        {
            this._wasOwned = UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame).IsOwned;
            if (!this._wasOwned)
            {
                // The ownership snapshot is taken first, so _wasOwned still records the state from
                // before this unlock.
                UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame).UnlockOwned();
            }
            // A new marker is built on every Init call.
            this._marker = new MinigamesMarker(this._markerSprite, this.transform.Find("MarkerPoint").position, true);
            List<Target> list = new List<Target>();
            list.AddRange(this._targets);
            Target targetPoint = this.transform.Find("TargetPoint").GetComponent<Target>();
            if (!list.Contains(targetPoint))
            {
                list.Add(targetPoint);
            }
            this._targets = list;
            // Removing before adding keeps exactly one SubmitScenario subscription per target,
            // even though Init can run many times.
            this._targets.ForEach(delegate (Target t)
            {
                t.OnDestroyEvent -= this.SubmitScenario;
                t.OnDestroyEvent += this.SubmitScenario;
            });
        }

        public void Interaction()
        {
            if (this.IsPlaying)
            {
                return;
            }
            // Level 0 bypasses this gate. Example: with scenarios at levels 5 and 3 and the player
            // at level 2, the message asks for level 3.
            if (!this.CanStartScenario && UserLevelInfo.Level != 0)
            {
                NotificationSystemGUI.AddMessage(string.Concat(new object[]
                {
                    "Your level is too low to play Shooting Range Minigame. You need at least level ",
                    (from x in this._scenarios
                     orderby x.Level
                     select x).First<ShootingScenario>().Level,
                    " to start playing it"
                }));
                return;
            }
            if (this._wasOwned && !UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame).IsOwned)
            {
                UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame).ToggleOwned();
                UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame).transform.parent.Find("OwnedGraphics").gameObject.SetActive(false);
            }
            // Set before any UI opens, so repeated interactions during the session return early at
            // the top of the method.
            this._isPlaying = true;
            Statistics.SaveSingleContainerData(MinigameType.GunsMinigame, UnitOwnedContainer.GetContainer(UnitOwnedContainerType.ShootingRangeMinigame));
            this._minigameStartTime = Time.time;
            // Above level 0, the scenario chooser stays open and StartMinigameEvent fires. At
            // level 0, the chooser closes after 2 seconds, and SetupGun runs after 1.5 seconds to
            // equip the WeaponType.None gun, without raising StartMinigameEvent.
            if (UserLevelInfo.Level > 0)
            {
                this._chooseScenerioUI.Toggle(true);
                if (this.StartMinigameEvent != null)
                {
                    this.StartMinigameEvent(this);
                }
            }
            else
            {
                this._chooseScenerioUI.Toggle(true);
                this._chooseScenerioUI.Invoke("Close", 2f);
                this.Invoke("SetupGun", 1.5f);
            }
            // Raised with false at the end of every accepted interaction, on both level paths.
            if (this.EndMinigameEvent != null)
            {
                this.EndMinigameEvent(this, false);
            }
        }

        public void SubmitScenario(ShootingScenario scenario)
        {
            PlayerManager.Instance.CurrentCharacter.data.PistolUnlocked = true;
            this.CurrentScenerio = scenario;
            // Without an equipped gun the rules are confirmed at once. Otherwise the rules panel
            // is closed immediately and again at 2.1 seconds, and ConfirmRules runs after 0.85
            // seconds.
            if (this.CurrentWeaponType == WeaponType.None || this.CurrentGun == null)
            {
                this.ConfirmRules();
            }
            else
            {
                this._rulesPanel.Invoke("Close", 0f);
                this._rulesPanel.Invoke("Close", 2.1f);
                this.Invoke("ConfirmRules", 0.85f);
            }
            // Raised with true after every submission, whichever branch was taken.
            if (this.EndMinigameEvent != null)
            {
                this.EndMinigameEvent(this, true);
            }
        }

        private void ConfirmRules()
        {
            if (this.CurrentScenerio == null)
            {
                Debug.LogError("Current scenerio is null");
            }
            if (this._pistolInteraction != null)
            {
                // The pistol interaction stays locked until OnScenarioEnd unlocks it.
                this._pistolInteraction.LockInteraction();
            }
            this.OnScenarioStart();
        }

        private void OnScenarioStart()
        {
            // A submission that arrives after the session flag was cleared only locks the pistol
            // and arms nothing.
            if (this.IsPlaying)
            {
                this.CurrentScenerio.OnScenarioStart();
                this._targets.ForEach(delegate (Target x)
                {
                    x.Activate();
                });
                this._chooseWeaponUI.Toggle(false);
                this._summaryUI.Toggle(true);
            }
        }

        private void SetupGun()
        {
            WeaponsHolder.ActivateWeapons();
            // Equips the holder registered for WeaponType.None; nothing changes if the lookup
            // yields no gun.
            Gun weaponHolder = WeaponsHolder.GetWeaponHolder(WeaponType.None);
            if (weaponHolder)
            {
                this.CurrentWeaponType = WeaponType.None;
                this.CurrentGun = weaponHolder;
                weaponHolder.ActivateWeaponForMinigame();
            }
        }

        private void OnScenarioEnd()
        {
            // The coroutine body waits, so the pistol unlock and hiding the summary panel happen
            // before the targets are destroyed.
            this.StartCoroutine(this.OnScenerioEndCoroutine());
            if (this._pistolInteraction != null)
            {
                this._pistolInteraction.UnLockInteraction();
            }
            this._summaryUI.Toggle(false);
        }

        private IEnumerator OnScenerioEndCoroutine()
        {
            // Polled every frame until the scenario reports either completion or failure.
            yield return new WaitUntil(() => this.CurrentScenerio.IsCompleted || this.CurrentScenerio.IsFailed);
            this._targets.ForEach(delegate (Target x)
            {
                x.Destroy();
            });
            if (this.CurrentGun != null)
            {
                // A proto pistol is swapped for the BigPistol holder before it is unequipped.
                if (this.CurrentGun.IsProtoPistol)
                {
                    this.CurrentGun.SwapGun(WeaponsHolder.GetWeaponHolder(WeaponType.BigPistol));
                }
                this.CurrentGun.Unequip();
                this.CurrentGun = null;
                // SetupGun re-equips after 1.5 seconds, and OnConfirmEnd clears the playing flag
                // after 6 seconds. Both timers are set only when a gun was equipped.
                this.Invoke("OnConfirmEnd", 6f);
                this.Invoke("SetupGun", 1.5f);
            }
            // Scenarios with Level -1 send no record.
            bool flag = this.CurrentScenerio.Level != -1;
            if (flag)
            {
                this.SendPlayFabMinigameData();
            }
            yield break;
        }

        private void SendPlayFabMinigameData()
        {
            ShootingScenario currentScenerio = this.CurrentScenerio;
            int? progressBarValue = MinigamesController.GetProgressBarValue(this);
            // The lifted comparison is false for null, so null is sent as is. Example: with
            // scenario level 4, a bar value of 0 sends 4, a value of 7 sends 7, and null sends
            // null.
            new SendMinigameRecord(0, currentScenerio.Level, (progressBarValue <= 0) ? ((int?)currentScenerio.Level) : progressBarValue).Send();
        }

        private void OnPause()
        {
            if (this.IsPlaying)
            {
                // The rules panel is closed only while a session is open.
                this._rulesPanel.Close();
            }
        }

        private void OnConfirmEnd()
        {
            this._isPlaying = false;
            this._skipped = false;
        }

        private void OnCancelEnd()
        {
            this._isPlaying = false;
            this._skipped = false;
        }

        public void AddMinigameToFreeTimeManager()
        {
            // Acts only when a current free-time behaviour exists; it then excludes this
            // controller's type from free-time minigames.
            if (FreeTimeMinigameBehaviour.Current != null)
            {
                FreeTimeMinigameBehaviour.IgnoreMinigame(this.GetType());
                FreeTimeMinigameBehaviour.Damage -= this.LockInteraction;
            }
        }
    }
}
