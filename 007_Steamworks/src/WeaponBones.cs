/*
 * Weapon bone slots: None at zero, then Waist, Spine02 and both hands.
 */
using UnityEngine;

public enum WeaponBones
{
	None,
	Waist,
	Spine02,
	LeftHand,
	RightHand
}
