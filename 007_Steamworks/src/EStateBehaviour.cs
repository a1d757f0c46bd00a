/// <summary>
/// Behaviour states, with none at 0 and fireFight at 1.
/// </summary>
public enum EStateBehaviour
{
	none = 0,
	fireFight = 1
}
