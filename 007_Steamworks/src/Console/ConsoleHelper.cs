// The game's own ConsoleHelper, missing from the dump: a plain class with only the member the console's stamina command uses.
using System.Collections;

namespace Console
{
    public static class ConsoleHelper
    {
        /// <summary>A coroutine that writes the message to the console's history.</summary>
        public static IEnumerator SendMessage(string message)
        {
            ConsoleView.Instance.AddHistoryMessage(message);
            yield break;
        }
    }
}
