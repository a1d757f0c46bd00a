/*
 * Serializable record of a weapon type's remaining usage count, seeded by the constructor;
 * maintenance is reported as needed once that count reaches zero.
 */
using System;

namespace Minigames.NewCleanWeapons
{
    [Serializable]
    public class WeaponMaintenanceData
    {
        public WeaponMaintenanceData(WeaponType type, int startingUsage)
        {
            this.type = type;
            this.currentUsage = startingUsage;
        }

        public bool MaintenanceNeeded
        {
            get
            {
                // Uses <= so a count of -1 also reports maintenance.
                return this.currentUsage <= 0;
            }
        }

        public WeaponType type;

        public int currentUsage;
    }
}
