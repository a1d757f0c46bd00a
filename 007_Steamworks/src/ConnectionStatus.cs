/// <summary>
/// The backend connection state PlayFabManager keeps in currentStatus; no code names a state yet.
/// </summary>
public enum ConnectionStatus
{
}
