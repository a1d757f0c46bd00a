// The game's own PlayerDataBridge, missing from the dump: a plain class with only the members the console's stamina command uses,
// joined to the player's stamina.
public static class PlayerDataBridge
{
    /// <summary>Whether the player's stamina is locked at its cap.</summary>
    public static bool staminaOnCap
    {
        get => UnityEngine.Object.FindObjectOfType<PlayerStamina>().IsLocked;
        set => UnityEngine.Object.FindObjectOfType<PlayerStamina>().IsLocked = value;
    }

    /// <summary>The only energy written is the refill's, above any cap: the player's stamina is refreshed to full.</summary>
    public static int Energy
    {
        set => UnityEngine.Object.FindObjectOfType<PlayerStamina>().RefreshStamina();
    }
}
