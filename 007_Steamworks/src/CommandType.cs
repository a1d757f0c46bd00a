/// <summary>
/// Command types with explicit values, from None at 0 through Help at 5.
/// </summary>
public enum CommandType
{
	None = 0,
	Random = 1,
	AttackPlayer = 2,
	PutFire = 3,
	AttackAnotherPrisoner = 4,
	Help = 5
}
