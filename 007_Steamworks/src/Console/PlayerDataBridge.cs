// The game's own PlayerDataBridge, missing from the dump: a plain class with only the members the console's stamina command uses.
public static class PlayerDataBridge
{
    public static bool staminaOnCap;

    public static int Energy;
}
