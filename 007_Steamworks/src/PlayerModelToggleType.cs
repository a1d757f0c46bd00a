/// <summary>
/// Player model toggle types FPP, TPP and Snap, implicitly valued 0 to 2.
/// </summary>
public enum PlayerModelToggleType
{
	FPP,
	TPP,
	Snap
}
