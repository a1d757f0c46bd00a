public partial class WeaponManager : UnityEngine.MonoBehaviour
{
    // Fields
    public UnityEngine.Events.UnityAction<int> OnWeaponSwitch;
    /// <summary>
    /// Public array, so Unity serializes it and its length is whatever is assigned in the
    /// Inspector.
    /// </summary>
    public WeaponSystem.Weapon[] _weapons;
    /// <summary>
    /// FMOD Studio event emitter referenced for weapon events.
    /// </summary>
    public FMODUnity.StudioEventEmitter _weaponEmitter;
    /// <summary>
    /// A range stored as two floats in the vector's x and y.
    /// </summary>
    public UnityEngine.Vector2 _weaponRandomEventTimeRange;
    /// <summary>
    /// Each object field is a separate public reference that stays null until assigned.
    /// </summary>
    public UnityEngine.GameObject _clicker;
    public UnityEngine.GameObject _nighstick;
    public UnityEngine.GameObject _knife;
    public UnityEngine.GameObject _walkieTalkie;
    public UnityEngine.GameObject _pepperSpray;
    public UnityEngine.GameObject _taserManual;
    public UnityEngine.GameObject _grenade;
    public UnityEngine.GameObject _riotGun;
    public UnityEngine.GameObject _rifle;
    public UnityEngine.GameObject _shotgun;
    public UnityEngine.GameObject _rifle2;
    public UnityEngine.GameObject _smg;
    /// <summary>
    /// These _tpp fields mirror the first nine object fields above in the same order; none is
    /// declared here for _shotgun, _rifle2 or _smg.
    /// </summary>
    public UnityEngine.GameObject _tppClicker;
    public UnityEngine.GameObject _tppNighstick;
    public UnityEngine.GameObject _tppKnife;
    public UnityEngine.GameObject _tppWalkieTalkie;
    public UnityEngine.GameObject _tppPepperSpray;
    public UnityEngine.GameObject _tppTaserManual;
    public UnityEngine.GameObject _tppGrenade;
    public UnityEngine.GameObject _tppRiotGun;
    public UnityEngine.GameObject _tppRifle;
}
