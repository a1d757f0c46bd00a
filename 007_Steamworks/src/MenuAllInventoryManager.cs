/*
 * Runs an in-game menu panel with inventory, quest journal, big map, collectibles, perks,
 * statistics and tutorial tabs, which the T or Escape key opens and closes. Awake registers the
 * instance, Start records the panel's visibility through MenuToggleEvent and hides the sub-panels,
 * and Init, called separately, wires the tab events. Opening the inventory, perks, statistics or
 * tutorial tab locks the menu through ToggleLock. While locked, the back button shows, chat is
 * switched off, and the key closes the inventory tab instead of the whole panel.
 */
using DuloGames.UI;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class MenuAllInventoryManager : MonoBehaviour
{
    public GameObject inventoryGroup;
    public Button backButton;

    public GameObject inventoryObject;
    public UITab uiTabInventoryTopBar;

    public GameObject questJournalObject;
    public UITab uiTabTopBarQuestJournal;

    public GameObject mapBigObject;
    public UITab uiTabTopBarMapBig;
    public MapBigManager mapBigManager;

    public GameObject collectiblesObject;
    public UITab uiTabTopCollectiblesBig;

    public GameObject perksObject;
    public UITab perksTabTop;

    public GameObject statisticsObject;
    public UITab statisticsTabTop;

    public GameObject tutorialObject;
    public UITab tutorialTabTop;

    public UnityEvent MenuToggleEvent;

    /// <summary>
    /// Matches inventoryGroup.activeSelf after every MenuToggleEvent invoke, because the listener
    /// added in Start overwrites it each time, including after ToggleEnable's flip in MenuService.
    /// </summary>
    public bool IsEnable { get => isEnable; }
    public bool IsLocked { get;  private set; }

    bool isEnable;

    #region Singleton
    private static MenuAllInventoryManager _Instance;
    public static MenuAllInventoryManager Instance { get => _Instance; private set => _Instance = value; }

    /// <summary>
    /// The last instance to wake replaces any earlier one; there is no duplicate check.
    /// </summary>
    public virtual void InitSingleton() { Instance = this; }
    #endregion

    void Awake()
    {
        InitSingleton();
    }

    void Start()
    {
        // The listener is added before the first Invoke so the starting visibility is captured;
        // MenuService relies on it later.
        MenuToggleEvent.AddListener(() => { isEnable = inventoryGroup.activeSelf; });
        MenuToggleEvent.Invoke();

        questJournalObject.SetActive(false);
        mapBigObject.SetActive(false);
        collectiblesObject.SetActive(false);
        perksObject.SetActive(false);
        statisticsObject.SetActive(false);
        tutorialObject.SetActive(false);
    }

    public void Init()
    {
        // Shared by the three top-bar tabs' close handlers, after the inventory tab has been
        // reselected.
        void TabClosed(bool value)
        {
            uiTabTopBarQuestJournal.Deselect();
            uiTabTopBarMapBig.Deselect();
            uiTabTopCollectiblesBig.Deselect();
        }

        void TabDisabled()
        {
            ToggleLock(false);


            // GetComponentInChildren by default searches only active objects and returns the first
            // match, so only one selected grid item per panel is cleared.
            var gridListItem = perksObject.GetComponentInChildren<SMX.GridList.GridListItem>();
            if(gridListItem != null) { gridListItem.SetSelected(false); }

            var gridListItemAttribute = statisticsObject.GetComponentInChildren<SMX.GridList.GridListItem>();
            if (gridListItemAttribute != null) { gridListItemAttribute.SetSelected(false); }
        }

        void TabEnabled() { ToggleLock(true); }

        uiTabInventoryTopBar.OnCloseCompleted.AddListener(TabDisabled);

        uiTabInventoryTopBar.OnOpenCompleted.AddListener(TabEnabled);

        // Closing the journal, map or collectibles tab returns focus to the inventory tab.
        uiTabTopBarQuestJournal.OnTabClosed.AddListener(
            ()=> 
            {
                uiTabInventoryTopBar.Select();
                TabClosed(false);
            });

        uiTabTopBarQuestJournal.OnTabMaximized.AddListener(
            () =>
            {
                uiTabInventoryTopBar.Deselect();

                questJournalObject.SetActive(true);

                uiTabTopBarMapBig.Deselect();
                uiTabTopCollectiblesBig.Deselect();
            });

        // Fetched once here, so the journal object must carry a QuestJournalCmd before Init runs.
        var questJournalCmd = questJournalObject.GetComponent<QuestJournalCmd>();

        // Minimizing the journal toggles the whole panel, then resets its selection through
        // SelectAll.
        uiTabTopBarQuestJournal.OnTabMinimized.AddListener
        (        
            ()=> 
            { 
                MenuService(); 
                questJournalCmd.SelectAll(); 
            }
        );

        uiTabTopBarMapBig.OnTabMaximized.AddListener(
            () =>
            {
                uiTabInventoryTopBar.Deselect();

                mapBigObject.SetActive(true);
                // Map Init runs again on every maximize, not only the first.
                mapBigManager.Init();

                uiTabTopBarQuestJournal.Deselect();
                uiTabTopCollectiblesBig.Deselect();
            });


        uiTabTopBarMapBig.OnTabClosed.AddListener(
            () => 
            {
                uiTabInventoryTopBar.Select();
                TabClosed(false);
            });


        uiTabTopBarMapBig.OnTabMinimized.AddListener(() => { MenuService(); });

        uiTabTopCollectiblesBig.OnTabMaximized.AddListener(
            () =>
            {
                uiTabInventoryTopBar.Deselect();

                collectiblesObject.SetActive(true);

                uiTabTopBarQuestJournal.Deselect();
                uiTabTopBarMapBig.Deselect();
            });

        uiTabTopCollectiblesBig.OnTabClosed.AddListener(
            () =>
            {
                uiTabInventoryTopBar.Select();
                TabClosed(false);
            });

        uiTabTopCollectiblesBig.OnTabMinimized.AddListener(() =>{ MenuService(); } );

        // Each OnClosed gets two listeners, deselect and unlock, which run in the order they were
        // added.
        perksTabTop.OnClosed.AddListener(perksTabTop.Deselect);
        statisticsTabTop.OnClosed.AddListener(statisticsTabTop.Deselect);
        tutorialTabTop.OnClosed.AddListener(tutorialTabTop.Deselect);

        perksTabTop.OnOpened.AddListener(()=> { ToggleLock(true); });

        perksTabTop.OnClosed.AddListener(() => { ToggleLock(false); });

        statisticsTabTop.OnOpened.AddListener(()=> { ToggleLock(true); });
        statisticsTabTop.OnClosed.AddListener(()=> { ToggleLock(false); });

        tutorialTabTop.OnOpened.AddListener(()=> { ToggleLock(true); });
        tutorialTabTop.OnClosed.AddListener(()=> { ToggleLock(false); });

        // FindObjectOfType returns null when no ObjectBehaviour exists, so Init then throws here.
        GameObject.FindObjectOfType<ObjectBehaviour>().ObjectViewCloseEvent.AddListener(()=> { ToggleLock(false); });
    }

    void OnDestroy()
    {
        // Passing true shows the back button and switches chat off as the component is destroyed.
        ToggleDependencies(true);
        MenuToggleEvent.RemoveAllListeners();
    }

    void Update()
    {
        // While unlocked the key toggles the panel. While locked it closes the inventory tab,
        // whose OnCloseCompleted handler then unlocks.
        if(!IsLocked)
        {
            if(Input.GetKeyDown(KeyCode.T) || Input.GetKeyDown(KeyCode.Escape))
            {
            MenuService();
            }
        }
        else
        {
            if (Input.GetKeyDown(KeyCode.T) || Input.GetKeyDown(KeyCode.Escape)) { uiTabInventoryTopBar.Close(); }
        }
    }

    void MenuService()
    {
        ToggleEnable();
        inventoryGroup.SetActive(!inventoryGroup.activeSelf);
        MenuToggleEvent.Invoke();
    }

    /// <summary>
    /// An open tab is deselected; a closed one has its object activated first so the select is
    /// applied to a visible panel.
    /// </summary>
    void TabToggle(GameObject tabObject, UITab uiTab)
    {
        switch (uiTab.IsOpen)
        {
            case true:
                {
                    uiTab.Deselect();
                    break;
                }
            default:
                {
                    tabObject.SetActive(true);
                    uiTab.Select();
                    break;
                }
        }
    }

    public void ToggleEnable() { isEnable = !isEnable; }

    public void ToggleLock(bool? state = null)
    {
        // A null state flips the lock, so ToggleLock() on false gives true, while
        // ToggleLock(false) always unlocks. The result is mirrored into
        // MenuManager.Instance.isActive.
        MenuManager.Instance.isActive = IsLocked = (state == null) ? !IsLocked : (bool)state;

        ToggleDependencies(IsLocked);
        
        uiTabInventoryTopBar.interactable = !IsLocked;
    }

    void ToggleDependencies(bool state)
    {
        backButton.gameObject.SetActive(state);

        if(state)
        {      
            // If no ChatManager exists, FindObjectOfType returns null and the call throws; the
            // exception is only logged.
            try
            {
                var chatManager = GameObject.FindObjectOfType<ChatManager>();
                chatManager.ChannelManager(false);
                chatManager.FocusOff();
            }
            catch (Exception exception) { Debug.Log($"{exception}"); }

        }
        else
        {
            try
            {
                var eventSystem = EventSystem.current;
                // Unlocking clears the UI selection so no menu control keeps keyboard focus.
                if (eventSystem != null) { eventSystem.SetSelectedGameObject(null); }
            }
            catch (Exception exception) { Debug.Log($"{exception}"); }
        }
    }
}
