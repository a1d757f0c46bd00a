// The game's own StaticColors, missing from the dump: a plain class with only the member its callers use
// (the stamina lock option's text). The money colour is the game's player-money colour in its Colors.
public static class StaticColors
{
    public static string MoneyColour => Colors.PlayerMoney;
}
