// The game's own PlayManager (the event player the comparison board triggers), missing from the dump:
// a plain class with only the members its callers use.
using System;

namespace PlayManager
{
    public class PlayManager
    {
        public static PlayManager Instance { get; } = new PlayManager();

        public event Action<string> EventTriggered;

        public void TriggerEvent(string eventName)
        {
            EventTriggered?.Invoke(eventName);
        }
    }
}
