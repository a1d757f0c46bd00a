/*
 * Sends one test message with nested color rich-text tags to the referenced chat when the
 * component starts.
 */
using Il2CppSystem;

namespace DuloGames.UI{
    public class Demo_AddChatTestMessages : UnityEngine.MonoBehaviour
    {
        public DuloGames.UI.Demo_Chat m_Chat;

        public void Start()
	    {
		    // m_Chat must be assigned before Start runs.
		    this.m_Chat.AddMessage("This is <color=#AA4444FF>grap<color=red><color=blue><color=green>phic ui chat test</color></color></color></color>", null);
	    }
    }
}
