/*
 * Serializable shadow settings from DisableShadows (0) to SoftShadows (4).
 */
using System;
using UnityEngine;

[Serializable]
public enum ShadowType
{
	DisableShadows,
	HardShadowsWithDisabledDynamicShadows,
	SoftShadowsWithDisabledDynamicShadows,
	HardShadows,
	SoftShadows
}
