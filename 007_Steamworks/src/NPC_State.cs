/// <summary>
/// Eight NPC states, implicitly numbered from Idle at 0 to Argument at 7.
/// </summary>
public enum NPC_State
{
	Idle,
	Patrolling,
	Conversation,
	Fighting,
	RoutineDriven,
	Work,
	PatrollingSequential,
	Argument
}
