/*
 * Manager kinds generic, gym and basketball, valued 0 to 2.
 */
using UnityEngine;

public enum WyapointManagerKindEnum
{
	generic,
	gym,
	basketball
}
