// The game's own Battery, missing from the dump: a plain class with only the members the bomb counter uses.
using System;
using UnityEngine;

namespace RandomEvents.Bomb
{
    public class Battery : MonoBehaviour
    {
        public bool IsPowered { get; set; }

        public Action<Battery> OnPowerState;
    }
}
