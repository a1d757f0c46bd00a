/*
 * Unity component that exposes a list of bomb hide spots and an action for when all bombs are
 * defused.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb;

public class BombHideSpotsManager : MonoBehaviour
{
    public List<BombHideSpot> _hideSpots;

    public Il2CppSystem.Action OnAllBombsDefused;

    /// <summary>
    /// Unhollower creates the managed wrapper for an existing native object through this pointer
    /// constructor.
    /// </summary>
    public BombHideSpotsManager(IntPtr ptr) : base(ptr)
    {
    }

    public List<BombHideSpot> HideSpots
    {
        [HideFromIl2Cpp]
        get
        {
            return _hideSpots;
        }
    }
}
