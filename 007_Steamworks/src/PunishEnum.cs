/// <summary>
/// Punishments, explicitly valued from None at 0 to StayIsolationWard at 5.
/// </summary>
public enum PunishEnum
{
	None = 0,
	StayInCell = 1,
	NoPasses = 2,
	NoTelephone = 3,
	TakeIsolationWard = 4,
	StayIsolationWard = 5
}
