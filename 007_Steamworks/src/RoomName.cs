/*
 * Room names numbered from zero at cellBlockB upward, while none sits apart at -1, outside that
 * range.
 */
using UnityEngine;

public enum RoomName
{
	none = -1,
	cellBlockB,
	monitoring,
	canteen,
	searchRoom,
	workshop,
	showers,
	prisonYard,
	wardenOffice,
	executionBlock,
	solitary,
	shootingRange,
	briefingRoom,
	lockerRoom,
	socialRoom,
	medicalRoom,
	deathRow,
	morgue,
	visitRoom,
	tvRoom,
	kitchen,
	lab,
	corridorLong,
	corridors
}
