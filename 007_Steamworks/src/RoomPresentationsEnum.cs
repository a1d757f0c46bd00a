/*
 * Four room presentations, numbered from zero starting at Workshop.
 */
using UnityEngine;

public enum RoomPresentationsEnum
{
	Workshop,
	MonitoringRoom,
	SearchRoom,
	ExecutionBlock
}
