/// <summary>
/// Three behaviour levels of detail, implicitly valued 0, 1 and 2 in declared order.
/// </summary>
public enum BehaviourLOD
{
	LOD_0,
	LOD_1,
	LOD_2
}
