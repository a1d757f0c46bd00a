using Il2CppSystem;

public class EnvironmentObjectToSearch : UnityEngine.MonoBehaviour
{
	public SectorType _sector;

	public ContrabandHolder _contrabandHolder;

	public int _contrabandChance;

	public QuickOutline.Outline _outline;

	public UnityEngine.Color32 _notSearchedColor;

	public UnityEngine.Color32 _clearColor;

	public UnityEngine.Color32 _leaveColor;

	public string _foundEvent;

	public string _notFoundEvent;

	/// <summary>
	/// OnFirstSearch is a public field, unlike the On* callbacks below, which are properties.
	/// </summary>
	public Il2CppSystem.Action<EnvironmentObjectToSearch> OnFirstSearch;

	/// <summary>
	/// IsLocked is static, so one value is shared by every searchable object. Its setter is
	/// private, so only this class can change it.
	/// </summary>
	public static bool IsLocked
	{
		get;
		private set;
	}

	public System.String InteractionDescription
	{
		get;
	}

	public System.Boolean CanInteract
	{
		get;
	}

	public InteractionTypeEnum InteractionType
	{
		get;
		set;
	}

	public Item Contraband
	{
		get;
		private set;
	}

	public System.Boolean Searched
	{
		get;
		private set;
	}

	public System.Boolean AddedRespectAtLeave
	{
		get;
		set;
	}

	public System.Boolean HasContraband
	{
		get;
	}

	public System.Boolean HasIllegalContraband
	{
		get;
	}

	public System.Boolean CanOverrideContraband
	{
		get;
		private set;
	}

	public ContrabandHolder ContrabandHolder
	{
		get;
	}

	public NPC_References Owner
	{
		get;
		private set;
	}

	public SectorType SectorType
	{
		get;
	}

	public Il2CppSystem.Action<NPC_References> OnSearch
	{
		get;
		set;
	}

	public Il2CppSystem.Action<NPC_References> OnSecure
	{
		get;
		set;
	}

	public Il2CppSystem.Action<NPC_References> OnTake
	{
		get;
		set;
	}

	public Il2CppSystem.Action<NPC_References> OnLeave
	{
		get;
		set;
	}

	public void OnLeaveHandler()
	{
	}

	public void OnTakeHandler()
	{
	}

	public void OnSecureHandler()
	{
	}

	public void EnableHover()
	{
	}

	public void TryExecuteSixthSenseInfluence()
	{
	}

	public void DisableHover()
	{
	}

	/// <summary>
	/// The state is nullable, so callers may pass null as well as true or false.
	/// </summary>
	public static void ToggleLock(Il2CppSystem.Nullable<bool> state)
	{
	}

	/// <summary>
	/// The chance defaults to null, so callers may leave it out. It is a separate value from the
	/// _contrabandChance field.
	/// </summary>
	public void SetRandomContraband(Il2CppSystem.Nullable<int> chance = null)
	{
	}

	public void CheckRiotScene()
	{
	}

	public void SetOwner(NPC_References owner)
	{
	}

	public void Awake()
	{
	}

	public void SetOutline(QuickOutline.Outline outline)
	{
	}

	public void OnDestroy()
	{
	}
}
