/// <summary>
/// Game modes, with Story at 0 and Freeplay at 1.
/// </summary>
public enum GameModeType
{
	Story,
	Freeplay
}
