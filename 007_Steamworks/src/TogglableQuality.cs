/*
 * Two-state quality setting where Off is 0 and On is 1.
 */
using UnityEngine;

public enum TogglableQuality
{
	Off,
	On
}
