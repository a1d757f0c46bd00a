/// <summary>
/// Shower quest NPC states, explicitly valued from None at 0 to WaitForPickupSet at 4.
/// </summary>
public enum QuestShowerNPCState
{
	None = 0,
	WaitInLockerRoom = 1,
	Shower = 2,
	GoToEnd = 3,
	WaitForPickupSet = 4
}
