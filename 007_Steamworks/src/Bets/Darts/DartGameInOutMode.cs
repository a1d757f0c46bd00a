/*
 * Three in/out modes; Any is zero and so the default.
 */
namespace Bets.Darts
{
    public enum DartGameInOutMode
    {
        Any,
        Double,
        Masters
    }
}
