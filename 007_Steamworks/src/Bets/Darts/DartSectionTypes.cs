/*
 * Section kinds; Miss is zero, the default for a new value.
 */
namespace Bets.Darts
{
    public enum DartSectionTypes
    {
        Miss,
        Single,
        Double,
        Triple
    }
}
