/*
 * Asset pairing a gun with a configured min–max range. Each read of RandomMultiplier draws a fresh
 * value from that range, so two reads in a row usually differ and callers that need one stable
 * value must store it.
 */
using System;
using Minigames;
using UnityEngine;
using WeaponSystem;

namespace Minigames.NewCleanWeapons
{
    public class ShootingRangeGunsHolder : ScriptableObject
    {
        public ShootingRangeGunsHolder()
        {
        }

        public ShootingRangeGunsHolder(System.IntPtr pointer) : base(pointer)
        {
        }

        public Gun Gun
        {
            get
            {
                return this.gun;
            }
        }

        public float RandomMultiplier
        {
            get
            {
                // Float Range includes both ends, so with min 0.5 and max 1.5 any value from 0.5
                // to 1.5 can come back.
                return UnityEngine.Random.Range(this.multiplierMaintenanceNeeded.min, this.multiplierMaintenanceNeeded.max);
            }
        }

        public Gun gun;

        public MinMaxFloat multiplierMaintenanceNeeded;
    }
}
