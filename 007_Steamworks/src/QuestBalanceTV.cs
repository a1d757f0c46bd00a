/// <summary>
/// Holds quest balance numbers as properties and public fields, extending QuestBalanceIncydents.
/// </summary>
public class QuestBalanceTV : QuestBalanceIncydents {
	public QuestBalanceTV()
	{
	}

	/// <summary>
	/// Passes the native pointer straight to the base constructor and adds no setup of its own.
	/// </summary>
	public QuestBalanceTV(System.IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public float AllTime { get; }
	public float RequiredTime { get; }
	public int MaxPrisonersTake { get; private set; }
	public float RespectPrisonerPerSecond { get; private set; }
	public int ChangeClipCountToStartIncydent { get; private set; }
	public float ChanceToBreakTV { get; private set; }
	
	// Fields
	public float allTime;
	public float requiredTime;
}
