// The game's own PuzzleBehaviour, missing from the dump: a plain class with only the member the bomb uses.
using System;
using UnityEngine;

namespace RandomEvents.Bomb
{
    public class PuzzleBehaviour : MonoBehaviour
    {
        public Action statusChangedListener;
    }
}
