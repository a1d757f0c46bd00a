/// <summary>
/// Seven game over causes, implicitly numbered from LowGuardRespect at 0 to GrandeFinal at 6.
/// </summary>
public enum GameOverType
{
	LowGuardRespect,
	Madman,
	PlayerDead,
	RiotFail,
	BombExplode,
	LaboCaught,
	GrandeFinal
}
