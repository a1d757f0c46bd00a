/*
 * Bit flags, where PreventToggle (3) is PreventActivate and PreventDeactivate combined.
 */
using System;
using UnityEngine;

[Flags]
public enum SectorOcclusionStateType
{
	None = 0,
	PreventActivate = 1,
	PreventDeactivate = 2,
	PreventToggle = 3
}
