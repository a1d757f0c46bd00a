/*
 * Three heights, low to high, valued 0 through 2.
 */
using UnityEngine;

public enum Tall
{
	low,
	medium,
	high
}
