/// <summary>
/// Health statuses with explicit values, from Alive at 0 through Dead at 3.
/// </summary>
public enum EHealthStatus
{
	Alive = 0,
	Beaten = 1,
	TemporaryStun = 2,
	Dead = 3
}
