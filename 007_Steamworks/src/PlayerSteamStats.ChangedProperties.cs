/*
 * Declares per-player stat values on a Unity component: int properties holding each stat and
 * Func<bool> properties named after the same stats plus Changed. Because only Il2CppSystem is
 * imported, Func resolves to that namespace's delegate type rather than System.Func. Nothing here
 * reads the values or sets or invokes the delegates.
 */
using Il2CppSystem;

public partial class PlayerSteamStats : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// GreatEscapeChanged is the one Changed delegate declared with no int value beside it.
    /// </summary>
    public Func<bool> GreatEscapeChanged { get; set; }

    /// <summary>
    /// Each int is a plain auto-property, so assigning it does not call its paired Changed
    /// delegate.
    /// </summary>
    public int _UrgedPrisonersInShowers_k__BackingField { get; set; }
    
    public Func<bool> UrgedPrisonersInShowersChanged { get; set; }

    public int _RestoredElectricity_k__BackingField { get; set; }
    
    public Func<bool> RestoredElectricityChanged { get; set; }
    
    public int _LowHPOnEndDay_k__BackingField { get; set; }
    public Func<bool> LowHPOnEndDayChanged { get; set; }
    
    public int _OpenedParcelToDeliver_k__BackingField { get; set; }
    public Func<bool> OpenedParcelToDeliverChanged { get; set; }
    
    public int _SearchedParcels_k__BackingField { get; set; }
    public Func<bool> SearchedParcelsChanged { get; set; }
    
    public int _BombDefused_k__BackingField { get; set; }
    public Func<bool> BombDefusedChanged { get; set; }
    
    public int _ThrowedGarbages_k__BackingField { get; set; }
    public Func<bool> ThrowedGarbagesChanged { get; set; }
    
    public int _ThrowedGarbageBagIntoBasket_k__BackingField { get; set; }
    public Func<bool> ThrowedGarbageBagIntoBasketChanged { get; set; }
    
    public int _GainMaxDefenseLevel_k__BackingField { get; set; }
    public Func<bool> GainMaxDefenseLevelChanged { get; set; }
    
    public int _GainMaxStrengthLevel_k__BackingField { get; set; }
    public Func<bool> GainMaxStrengthLevelChanged { get; set; }
    
    public int _ThrowTrashOnPrisoner_k__BackingField { get; set; }
    public Func<bool> ThrowTrashOnPrisonerChanged { get; set; }
    
    public int _BoughtLemoniade_k__BackingField { get; set; }
    public Func<bool> BoughtLemoniadeChanged { get; set; }
    
    public int _BeatenGuardsCount_k__BackingField { get; set; }
    public Func<bool> BeatenGuardsCountChanged { get; set; }
    
    /// <summary>
    /// KillThemAllCount is the one int declared without a matching Changed delegate.
    /// </summary>
    public int _KillThemAllCount_k__BackingField { get; set; }
}
