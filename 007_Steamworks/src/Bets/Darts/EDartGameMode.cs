/*
 * Difficulty modes, with None at zero as the unset default.
 */
namespace Bets.Darts
{
    public enum EDartGameMode
    {
        None,
        Easy,
        Medium,
        Hard
    }
}
