/// <summary>
/// Order types Rally, FollowMe, Stop and Dispose, implicitly valued 0 to 3.
/// </summary>
public enum OrderType
{
	Rally,
	FollowMe,
	Stop,
	Dispose
}
