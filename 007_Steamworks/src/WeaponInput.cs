/*
 * Input modes Press, Hold and HoldUp, valued 0 to 2.
 */
using UnityEngine;

public enum WeaponInput
{
	Press,
	Hold,
	HoldUp
}
