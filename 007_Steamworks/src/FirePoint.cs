/*
 * Unity component that only stores data for one point: two flags, two transforms, a fire object
 * and a linked waypoint.
 */
using UnityEngine;

public class FirePoint : MonoBehaviour
{
	public FirePoint()
	{
	}

	public FirePoint(System.IntPtr pointer) : base(pointer)
	{
	}

	public bool IsAutonomous;

	public bool IsNpc;

	public Transform runAwayPosition;

	public Transform FireFightNpcPosition;

	public GameObject fireObject;

	public Waypoint connectWaypoint;

	/// <summary>
	/// Public but hidden from the Inspector, so it is not edited there.
	/// </summary>
	[HideInInspector]
	public bool IsUse;
}
