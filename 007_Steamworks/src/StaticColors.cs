// The game's own StaticColors, missing from the dump: a plain class with only the member its callers use
// (the stamina lock option's text). Its value is not in the project: the money colour here is green.
using UnityEngine;

public static class StaticColors
{
    public static Color MoneyColour = Color.green;
}
