/*
 * Preset parameter sections, with All at zero ahead of four named sections.
 */
using UnityEngine;

public enum UBER_PresetParamSection
{
	All,
	Wetness,
	Glitter,
	Translucency,
	Snow
}
