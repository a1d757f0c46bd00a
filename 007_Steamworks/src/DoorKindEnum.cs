/// <summary>
/// Six door kinds, implicitly numbered from DoorOutside at 0 to DoorShower at 5.
/// </summary>
public enum DoorKindEnum
{
	DoorOutside,
	DoorInside,
	DoorCell,
	DoorIsolationWard,
	DoorLocker,
	DoorShower
}
