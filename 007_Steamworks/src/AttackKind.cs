/// <summary>
/// Names attack kinds with explicit values, from None at 0 through BareHands at 7.
/// </summary>
public enum AttackKind
{
	None = 0,
	Nightstick = 1,
	Fire = 2,
	Extinguisher = 3,
	PepperSpray = 4,
	TaserManual = 5,
	Generic = 6,
	BareHands = 7
}
