/*
 * Builds a free-play day in a panel of slots. Slots are made in pairs, and routine elements are
 * placed into them, either by hand or by the randomize button. The start button checks the layout
 * and then hands the slotted routines to QuestRunSequencer in hierarchy order.
 * ClearRoutineUIElements is the shared reset: it destroys the slot panel's children, empties both
 * tracking lists and rebuilds the slots. A routine at list index r is valid only in a slot whose
 * index gives the same r / 2. Starting runs a timed coroutine of fades, audio and lighting that
 * ends with QuestManager.I.StartRun.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Quests;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace FreeGameUI
{
    public partial class FreeplayPanelManager : MonoBehaviour
    {
        public event Action FreeplayDayCreated;
        public event Action BackButtonClicked;

        public ItemSlot routineSlotPrefab;
        public DragDropRoutine dragDropRoutinePrefab;
        public Transform routineSlotsContent;
        public Transform dragableSlotsContent;
        public Button randomizeButton;
        public Button startButton;
        public Button backButton;
        public int maxRoutinePerDay;
        /// <summary>
        /// maxRoutinePerDay also sets the slot count, at two per routine. Random.Range(int, int)
        /// treats it as exclusive, so a randomized day gets between min and max - 1 routines.
        /// </summary>
        public int minRoutinePerDay;

        public Button BackButton
        {
            get { return backButton; }
        }
        public List<DragDropRoutine> routinesUIElements;
        public List<ItemSlot> slotsUIElements;
        /// <summary>
        /// The lists are created here, before OnEnable, because OnDisable and the reset path both
        /// read and clear them.
        /// </summary>
        private void Awake()
        {
            routinesUIElements = new List<DragDropRoutine>();
            slotsUIElements = new List<ItemSlot>();
        }

        private void OnEnable()
        {
            startButton.onClick.AddListener(OnStartButtonClicked);
            randomizeButton.onClick.AddListener(OnRandomizeButtonClicked);
            backButton.onClick.AddListener(OnBackButtonClicked);
        }

        private void OnDisable()
        {
            // Clearing the runtime listeners here stops OnEnable from adding a second handler to
            // each button when the panel is enabled again.
            startButton.onClick.RemoveAllListeners();
            randomizeButton.onClick.RemoveAllListeners();
            backButton.onClick.RemoveAllListeners();
            // Rebuilds empty slots, so the panel reopens without the previous layout.
            ClearRoutineUIElements();
        }

        private void OnBackButtonClicked()
        {
            BackButtonClicked?.Invoke();
        }

        private void OnRandomizeButtonClicked()
        {
            ClearRoutineUIElements();

            List<DragDropRoutine> insideRoutines = routinesUIElements.FindAll(x => x.transform.parent == routineSlotsContent);
            foreach (DragDropRoutine item in insideRoutines)
            {
                item.transform.SetParent(dragableSlotsContent);
            }

            do
            {
                ClearRoutineUIElements();

                // For example, min 3 and max 6 give 3, 4 or 5.
                int routineCount = Random.Range(minRoutinePerDay, maxRoutinePerDay);
                List<QuestNameEnum> allAvailableRoutines = Enum.GetValues(typeof(QuestNameEnum)).Cast<QuestNameEnum>().ToList();
                while (routineCount > 0 && allAvailableRoutines.Count > 0)
                {
                    QuestNameEnum selectedQuest = allAvailableRoutines[Random.Range(0, allAvailableRoutines.Count)];
                    allAvailableRoutines.Remove(selectedQuest);
                    // A type that is already present is skipped without lowering routineCount, so
                    // each routine type appears at most once.
                    if (routinesUIElements.Find(x => x.RoutineType == selectedQuest))
                        continue;

                    CreateDragableRoutineUIElement(selectedQuest, selectedQuest.ToString());

                    // When the routine count exceeds the slot count, the routine just
                    // added is removed and filling stops for this pass.
                    if (!ValidateCount())
                    {
                        DragDropRoutine selectedQuestUIElement =
                            routinesUIElements.Find(x => x.RoutineType == selectedQuest);
                        if (selectedQuestUIElement != null)
                        {
                            Destroy(selectedQuestUIElement.gameObject);
                            routinesUIElements.Remove(selectedQuestUIElement);
                        }
                        break;
                    }

                    routineCount--;
                }
            } while (!ValidatePlacement());
        }

        protected void ClearRoutineUIElements()
        {
            for (int i = 0; i < routineSlotsContent.childCount; i++)
                Destroy(routineSlotsContent.GetChild(i).gameObject);
            // Destroy only takes effect at the end of the frame. Detaching the children now means
            // childCount and GetComponentsInChildren see only the slots built next, which keeps
            // ValidateCount and the siblingIndex set in CreateRoutineSlot correct.
            routineSlotsContent.DetachChildren();

            routinesUIElements.Clear();
            slotsUIElements.Clear();
            CreateUIElements();
        }

        private void OnStartButtonClicked()
        {
            if (!ValidateRoutines())
                return;
            // The coroutine runs on this component, so deactivating its GameObject before the
            // coroutine finishes stops the remaining steps.
            StartCoroutine(StartDay());
            // The event fires at once, at least 0.5 seconds before StartDay fills
            // QuestRunSequencer, so subscribers cannot read the new run yet.
            FreeplayDayCreated?.Invoke();
        }

        private IEnumerator StartDay()
        {
            yield return new WaitForSeconds(0.5f);
            CreateDay();
            ScreenFade.I.StartTransitionToBlack();
            yield return new WaitForSeconds(1);
            AudioManager.I.StartBlackoutLoop();
            ScreenFade.I.StartTransitionFromBlack();
            yield return new WaitForSeconds(1);
            UIManager.I.StatsPanel.SetPanelEnabled(true);
            AudioManager.I.TransitionRoutineChangeSound();
            LightController.I.DimLights();
            Bobblehead.I.enabled = true;
            QuestManager.I.StartRun();
        }

        private void CreateDay()
        {
            QuestRunSequencer.ClearRun();
            // GetComponentsInChildren walks the hierarchy depth-first, so routines are added in
            // slot order, and that order becomes the run order.
            foreach (DragDropRoutine routine in routineSlotsContent.GetComponentsInChildren<DragDropRoutine>())
                QuestRunSequencer.AddRoutine(routine.RoutineType);
        }

        private bool ValidateRoutines()
        {
            return ValidatePlacement() && ValidateCount();
        }

        private bool ValidatePlacement()
        {
            ItemSlot[] childSlots = routineSlotsContent.GetComponentsInChildren<ItemSlot>();
            for (int i = 0; i < childSlots.Length; i++)
            {
                // Empty slots are skipped, so only filled slots are checked.
                if (childSlots[i].transform.GetComponentInChildren<ItemPresetUIController>() == null)
                    continue;
                DragDropRoutine routine = childSlots[i].transform.GetComponentInChildren<ItemPresetUIController>()
                    .GetComponent<DragDropRoutine>();
                // Slots and routines pair up by index / 2. Routine 3 fits slot 2 or 3, since both
                // give 1, while slot 4 gives 2 and fails. IndexOf returns -1 for an element
                // missing from a list, and -1 / 2 also gives 0.
                if (slotsUIElements.IndexOf(childSlots[i]) / 2 != routinesUIElements.IndexOf(routine) / 2)
                {
                    Debug.LogErrorFormat("routine {0} is {1} but was placed in slot {2}", routine.RoutineType, routinesUIElements.IndexOf(routine) == 0, childSlots[i].name);
                    return false;
                }
            }

            return true;
        }

        private bool ValidateCount()
        {
            // With the slots made by CreateUIElements, this allows up to 2 × maxRoutinePerDay
            // routines.
            return routinesUIElements.Count <= routineSlotsContent.GetComponentsInChildren<ItemSlot>().Length;
        }

        private void CreateUIElements()
        {
            // Each routine gets two slots, so maxRoutinePerDay 5 gives 10 slots.
            for (int i = 0; i < maxRoutinePerDay; i++)
            {
                CreateRoutineSlot();
                CreateRoutineSlot();
            }
        }

        private void CreateRoutineSlot()
        {
            ItemSlot itemSlot = Instantiate(this.routineSlotPrefab, routineSlotsContent);
            // Records the slot's position among the panel's children at the moment it is created.
            itemSlot.siblingIndex = routineSlotsContent.childCount - 1;
            slotsUIElements.Add(itemSlot);
        }
    }
}
