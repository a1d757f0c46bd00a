/*
 * Three states a cricket number can hold, Available at zero.
 */
namespace Bets.Darts
{
    public enum CricketNumberStatus
    {
        Available,
        Open,
        Closed
    }
}
