// The game's own SideQuestController_Handler (Assembly-CSharp.dll), missing from the dump; only plain code reads it, so a plain class with the members it reads.
namespace SideQuests
{
    public class SideQuestController_Handler
    {
        public static SideQuestController_Handler Instance;

        public SideQuestController _currentQuest;
    }
}
