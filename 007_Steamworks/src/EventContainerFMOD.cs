/*
 * A ScriptableObject asset that stores three FMOD event strings in public serialized fields.
 */
using UnityEngine;

public class EventContainerFMOD : ScriptableObject
{
	public string _getHitEvent;
	public string _deathEvent;
	public string _barking;
}
