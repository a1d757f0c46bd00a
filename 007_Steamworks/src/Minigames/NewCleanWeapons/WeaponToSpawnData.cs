/*
 * Unity asset pairing a table-weapon prefab with the level required before that weapon first
 * spawns, exposed through read-only properties.
 */
using UnityEngine;

namespace Minigames.NewCleanWeapons
{
	public class WeaponToSpawnData : ScriptableObject
	{
		public WeaponToSpawnData(System.IntPtr pointer) : base(pointer)
		{
		}

		public WeaponOnTable weaponPrefab;

		public int requiredLevelToSpawnFirstTime;

		/// <summary>
		/// Properties only read the public fields, which other code can still assign directly.
		/// </summary>
		public int RequiredLevelToSpawnFirstTime => requiredLevelToSpawnFirstTime;

		public WeaponOnTable WeaponPrefab => weaponPrefab;

		public WeaponToSpawnData()
		{
		}
	}
}
