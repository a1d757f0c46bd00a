/*
 * Weapon types, with None at zero followed by five named types.
 */
using UnityEngine;

public enum WeaponType
{
	None,
	AK,
	Glock,
	Rifle_01,
	Rifle_04,
	Rifle_03
}
