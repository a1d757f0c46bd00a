/// <summary>
/// Money types, with Player at 0 and Prison at 1.
/// </summary>
public enum MoneyType
{
	Player,
	Prison
}
