/*
 * Holds one pepper spray upgrade tier as four integers that Unity serialization fills and
 * read-only properties expose. The pointer constructor hands a native pointer to the
 * Il2CppSystem.Object base.
 */
using System;
using UnityEngine;

namespace ShopSystem
{
    [Serializable]
    public class PepperSprayLevel : Il2CppSystem.Object
    {
        public PepperSprayLevel()
        {
        }

        public PepperSprayLevel(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing in this class assigns these fields, so each stays zero unless serialized data
        /// supplies it.
        /// </summary>
        [SerializeField] private int _damage;
        [SerializeField] private int _capacity;
        [SerializeField] private int _requiredLevel;
        [SerializeField] private int _upgradeCost;

        public int Damage => _damage;

        public int Capacity => _capacity;

        public int RequiredLevel => _requiredLevel;

        public int UpgradeCost => _upgradeCost;
    }
}
