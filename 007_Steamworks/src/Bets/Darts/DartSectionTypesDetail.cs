/*
 * Finer section kinds that split singles and bullseyes into inner and outer; Miss is zero.
 */
namespace Bets.Darts
{
    public enum DartSectionTypesDetail
    {
        Miss,
        InnerSingle,
        OuterSingle,
        Double,
        Triple,
        InnerBullseye,
        OuterBullseye
    }
}
