/*
 * Decides when a bomb is defused by watching its puzzle groups, and raises defuse or explosion
 * callbacks. Awake calls FilterInactive on the groups, subscribes the status listener to each
 * remaining group's current puzzle and may call StartSoundCoroutine. Each puzzle status change
 * rechecks every group, and a completed check calls Defuse. OnDestroy removes the same listener
 * from the stored groups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using FMODUnity;
using UnityEngine;

namespace RandomEvents.Bomb
{
    public partial class Bomb : MonoBehaviour
    {
        public MonoBehaviour _coroutineObject;
        public float _startSoundDelay;
        public bool _initSoundCoroutineOnAwake;
        public List<BombComponentsGroup> _bombComponentsGroups;
        public ItemToInspect _itemToInspect;
        public StudioEventEmitter _emitter;
        public Counter _counter;
        public float _distanceToPlayer;

        public bool WaitingForOpen { get; private set; }
        public bool Defused { get; private set; }

        public Action OnExplosion;
        public Action OnDefuse;

        public void Explosion()
        {
            Debug.Log("Bomb::Explosion");

            // Once defused, a later Explosion call returns early, so OnExplosion is not raised.
            if (Defused)
                return;

            if (_emitter)
                _emitter.Stop();

            OnExplosion?.Invoke();
        }

        public void Defuse()
        {
            Debug.Log("Bomb::Defuse");

            // Setting the flag before the callback makes later status changes and Explosion calls
            // return early.
            Defused = true;

            if(_emitter)
                _emitter.Stop();

            OnDefuse?.Invoke();
        }

        public void PuzzleStatusChangedListener()
        {
            if (Defused)
                return;

            // A group that was not initially active counts as solved. With one inactive group and
            // one at Success, the bomb is defused. An empty list also passes.
            var isDefused = _bombComponentsGroups.TrueForAll(x => !x.InitialActive || x.CurrentStatus == BombComponentsGroup.PuzzleStatus.Success);

            if (isDefused)
                Defuse();
        }

        private void Awake()
        {
            InitPuzzlesGroups();
            SetReferences();

            if (_initSoundCoroutineOnAwake)
                StartSoundCoroutine(true);
        }

        public void InitPuzzlesGroups()
        {
            // The filtered list replaces the field, so OnDestroy unsubscribes from exactly these
            // groups.
            _bombComponentsGroups = _bombComponentsGroups.FilterInactive();
            // Every remaining group needs a current puzzle, otherwise subscribing throws.
            _bombComponentsGroups.DoAction(delegate(BombComponentsGroup item) { item.CurrentPuzzle.OnStatusChanged += new Action(PuzzleStatusChangedListener); });
        }

        private void SetReferences()
        {
        }

        private IEnumerator SoundCoroutine()
        {
            var wait = new WaitForSeconds(_startSoundDelay);

            yield return wait;

            PlaySound();
        }

        public void OnInspectListener(ItemToInspect item)
        {
            // Only an item with the same ItemID sets the flag, and nothing here clears it.
            if(_itemToInspect && item.ItemID == _itemToInspect.ItemID)
                WaitingForOpen = true;
        }

        public void PlaySound()
        {
            _emitter.Play();
        }

        private void OnDestroy()
        {
            if (_bombComponentsGroups != null)
            {
                // Removing the listener stops puzzles from calling back into a destroyed bomb.
                foreach (BombComponentsGroup item in _bombComponentsGroups)
                    item.CurrentPuzzle.OnStatusChanged -= new Action(PuzzleStatusChangedListener);
            }
        }
    }
}
