/// <summary>
/// Holds one set of difficulty tuning values as public fields of a Unity ScriptableObject asset,
/// and exposes them to the rest of the game through static read-only properties. Every static
/// property reads through the shared static current instance, so changing that one reference
/// changes every value at once. current must be assigned before any static property is read, or the
/// read throws a NullReferenceException.
/// </summary>
public class DifficultySettings : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Shared by all the static getters. This class never assigns it, so it stays null until code
    /// elsewhere sets it, and it then holds whichever instance was assigned last.
    /// </summary>
    public static DifficultySettings current;

    public static float FreeTimeEventsTimeMultiplier
    {
        get { return current._freeTimeEventsTimeMultiplier; }
    }

    /// <summary>
    /// Public fields are serialized by Unity, so their values come from the asset as set up in the
    /// editor. The static getters read these fields through current, not through the instance that
    /// owns them.
    /// </summary>
    public EDifficultyLevel _difficultyLevel;
    public float _prisonerHealthMultiplier;
    public float _npcDamageMultiplier;
    public int _maxSimultaneousAttackers;
    public float _minAttackDelay;
    public float _bribeChanceMultiplier;
    public float _repGainMultipler;
    public float _repLossMultipler;
    public float _collectAmmoMultiplier;
    public float _riotSpawnAmountMultiplier;
    public int _chanceToSpawnWithWeapon;
    public int _chanceToSpawnMiniboss;
    public float _itemsPriceMultiplier;
    public float _shopItemPriceMultiplier;
    public float _freeTimeEventsTimeMultiplier;
    public float _routinesTimeMultiplier;
    public float _parcelsToSearchMultiplier;
    public float _cellsToSearchMultiplier;
    public float _prisonersInShowerRoutineMultiplier;
    public float _prisonersInVisitsRoutineMultiplier;

    /// <summary>
    /// Reads this object's own level, unlike the static DifficultyLevel, which reads current and so
    /// can differ when this instance is not current.
    /// </summary>
    public EDifficultyLevel Difficulty
    {
        get { return _difficultyLevel; }
    }

    public static EDifficultyLevel DifficultyLevel
    {
        get { return current._difficultyLevel; }
    }

    public static float PrisonerHealthMultiplier
    {
        get { return current._prisonerHealthMultiplier; }
    }

    public static float NPCDamageMultiplier
    {
        get { return current._npcDamageMultiplier; }
    }

    /// <summary>
    /// Returned as int as stored, unlike the two spawn chances below, which are widened to float.
    /// </summary>
    public static int MaxSimultaneousAttackers
    {
        get { return current._maxSimultaneousAttackers; }
    }

    public static float MinAttackDelay
    {
        get { return current._minAttackDelay; }
    }

    public static float BribeChanceMultiplier
    {
        get { return current._bribeChanceMultiplier; }
    }

    public static float RepGainMultiplier
    {
        get { return current._repGainMultipler; }
    }

    public static float RepLossMultiplier
    {
        get { return current._repLossMultipler; }
    }

    public static float CollectAmmoMultiplier
    {
        get { return current._collectAmmoMultiplier; }
    }

    public static float RiotSpawnAmountMultiplier
    {
        get { return current._riotSpawnAmountMultiplier; }
    }

    /// <summary>
    /// Converts the stored int to float, so a stored 25 returns 25.0f. ChanceToSpawnMiniboss does
    /// the same.
    /// </summary>
    public static float ChanceToSpawnWithWeapon
    {
        get { return current._chanceToSpawnWithWeapon; }
    }

    public static float ChanceToSpawnMiniboss
    {
        get { return current._chanceToSpawnMiniboss; }
    }

    public static float ItemsPriceMultiplier
    {
        get { return current._itemsPriceMultiplier; }
    }

    public static float ShopItemPriceMultiplier
    {
        get { return current._shopItemPriceMultiplier; }
    }

    public static float RoutinesTimeMultiplier
    {
        get { return current._routinesTimeMultiplier; }
    }

    public static float ParcelsToSearchMultiplier
    {
        get { return current._parcelsToSearchMultiplier; }
    }

    public static float CellsToSearchMultiplier
    {
        get { return current._cellsToSearchMultiplier; }
    }

    public static float PrisonersInShowerRoutineMultiplier
    {
        get { return current._prisonersInShowerRoutineMultiplier; }
    }

    public static float PrisonersInVisitsRoutineMultiplier
    {
        get { return current._prisonersInVisitsRoutineMultiplier; }
    }
}
