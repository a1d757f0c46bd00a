/*
 * Three skin kinds: Nightstick at zero, then Gun and Teser.
 */
using UnityEngine;

public enum SkinType
{
	Nightstick,
	Gun,
	Teser
}
