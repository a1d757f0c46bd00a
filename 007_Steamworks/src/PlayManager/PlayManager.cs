// The game's own PlayManager (the event player the comparison board triggers), missing from the dump:
// a plain class with only the members its callers use.
namespace PlayManager
{
    public class PlayManager
    {
        public static PlayManager Instance { get; } = new PlayManager();

        // What an event plays is not known from its callers.
        public void TriggerEvent(string eventName)
        {
        }
    }
}
