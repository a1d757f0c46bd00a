/*
 * Holds tutorial data for a Unity component: a static instance reference, a serialized tutorial
 * list, UI references, on/off flags, and three private first-in, first-out queues.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Tutorial
{
    public class TutorialManager : MonoBehaviour
    {
        /// <summary>
        /// Static, so every instance shares one value; it stays null until something assigns it.
        /// </summary>
        public static TutorialManager Instance;

        public List<Tutorial> _allTutorials;

        public TutorialMenuManager _tutorialMenuManager;

        public TutorialUI _tutorialUI;

        public Tutorial _fightTutorial;

        [SerializeField]
        public bool _enableTutorialInEditor;

        public bool ActiveInOptions { get; set; }

        public bool ActiveInRoutine { get; set; }

        public bool Lock { get; set; }

        public Tutorial Fight
        {
            get
            {
                return _fightTutorial;
            }
        }

        /// <summary>
        /// Returns the list itself rather than a copy, so changes made through it alter this
        /// component's list.
        /// </summary>
        public List<Tutorial> AllTutorials
        {
            get
            {
                return _allTutorials;
            }
        }

        private Queue<Tutorial> _tutorialsQueue = new Queue<Tutorial>();

        private Queue<Action> _onReadActionsQueue = new Queue<Action>();

        private Queue<bool> _forceIfDisabledQueue = new Queue<bool>();

        private bool _running = false;
    }
}
