/// <summary>
/// Cleaning methods with explicit values, from None at 0 through Mop at 3.
/// </summary>
public enum CleanMethod
{
	None = 0,
	Brush = 1,
	Sponge = 2,
	Mop = 3
}
