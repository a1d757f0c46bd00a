/*
 * Sector kinds with None at zero; values follow declaration order, so inserting a member shifts
 * every later value.
 */
using UnityEngine;

public enum SectorType
{
	None,
	BriefingRoom,
	Canteen,
	CellBlock,
	Changing,
	CorridorAdmin,
	CorridorLong,
	CorridorPrison,
	ExecutionCells,
	ExecutionRoom,
	Infirmary,
	VisitRoom,
	Monitoring,
	Morgue,
	Office,
	PrisonYard,
	SearchRoom,
	Shooting,
	Showers,
	Social,
	TV,
	Workshop,
	Kitchen,
	LabEntry,
	Lab,
	YardVestibule,
	CorridorCanteen,
	CorridorVestibule
}
