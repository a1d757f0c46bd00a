/*
 * Weapon kinds with explicit values 0 to 12, and none set apart at 999.
 */
using UnityEngine;

public enum WeaponKindEnum
{
	hands = 0,
	clicker = 1,
	nighstick = 2,
	walkieTalkie = 3,
	taserManual = 4,
	pepperSpray = 5,
	riotGun = 6,
	rifle = 7,
	grenade = 8,
	shotgun = 9,
	fists = 10,
	rifle2 = 11,
	smg = 12,
	none = 999
}
