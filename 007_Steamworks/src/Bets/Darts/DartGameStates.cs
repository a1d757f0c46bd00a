/*
 * Game states in order, loading through finished, valued 0 to 3.
 */
namespace Bets.Darts
{
    public enum DartGameStates
    {
        loading,
        waiting,
        playing,
        finished
    }
}
