/*
 * Waypoint kinds numbered from zero in declaration order, Generic first; since values follow
 * position, reordering or inserting members changes the number each later kind carries.
 */
using UnityEngine;

public enum WaypointKind
{
	Generic,
	WC,
	Bed,
	Manual,
	Piss,
	Rally,
	CatneenTable,
	BasketballChalleng,
	GymBarbell,
	GymPushUp,
	GymBurpee,
	CanteenChef,
	WallDiggin,
	CameraMalfunction,
	IsolationGhost,
	IsolationDance,
	IsolationOrphanDisease,
	IsolationBegLifeCrouching,
	IsolationBegLifeStanding,
	IsolationCryStanding,
	RiotIncite,
	Dance,
	Shower,
	Vandalism,
	PickupTray,
	RiotVandalism,
	Sink,
	ElectricChair,
	Cheering,
	Cooking,
	Dishwashing,
	Mixing,
	Slicing,
	SpectateHappy,
	SpectateSad,
	SpectateBitAngry,
	SpectateAngry
}
