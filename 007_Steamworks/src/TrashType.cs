/*
 * Trash kinds Mixed, Bio and Recycle, valued 0 to 2.
 */
using UnityEngine;

public enum TrashType
{
	Mixed,
	Bio,
	Recycle
}
