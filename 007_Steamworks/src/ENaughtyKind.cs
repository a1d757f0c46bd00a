/// <summary>
/// Naughty kinds with explicit values: 0 to 18 run without gaps, then guardAttackPrisoner jumps to
/// 50, and generic and waypointIncydent, both marked HideInInspector, take 99 and 100.
/// </summary>
public enum ENaughtyKind
{
	none = 0,
	naughtyLazy = 1,
	nughtyFight = 2,
	naughtyAttackPlayer = 3,
	naughtyPiss = 4,
	naughtyWallDig = 5,
	cameraMalfunction = 6,
	stayInCell = 7,
	smoker = 8,
	dontReturnToCell = 9,
	riotIncite = 10,
	passOut = 11,
	naughtyVandal = 12,
	visitNoWantOut = 13,
	visitVandal = 14,
	visitNoWantIgnoreIntimate = 15,
	naughtyFreak = 16,
	putFire = 17,
	screaming = 18,
	guardAttackPrisoner = 50,
	[UnityEngine.HideInInspector]
	generic = 99,
	[UnityEngine.HideInInspector]
	waypointIncydent = 100
}
