/// <summary>
/// Element incident kinds, explicitly valued from none at 0 to fireAutonomous at 3.
/// </summary>
public enum ElementIncydentKind
{
	none = 0,
	fireNpc = 1,
	fireCoverNaughtyNpc = 2,
	fireAutonomous = 3
}
