/*
 * Runs a usable vending-style container. Using it plays a sound, puts the player in the vending
 * state, fills an inventory, then passes itself to VendingManager. Start caches the player
 * singletons that later calls dereference, so it must run first. The hover outline is found only
 * when no contraband holder is set.
 */
using FMOD.Studio;
using FMODUnity;
using QuickOutline;
using System.Linq;
using UnityEngine;

public class VendingMachine : MonoBehaviour {

    public string InteractionDescription => _interactionDescription + "<size=20> [<b>" +
        StringUtility.GetShortcutName("Take") + "</b>]</size>";
    public InteractionTypeEnum InteractionType => _interactionType;
    public bool CanInteract => _canUse;

    [Header("References/Setup")]
    public InteractionTypeEnum _interactionType = InteractionTypeEnum.PickUp;
    public string _interactionDescription = "Occupied Locker";
    public ContrabandHolder _items;
    public MinMaxInt _itemsAmount;
    public Transform _playerSnapPoint;
    public Transform _playerUnsnapPoint;
    public Vector3 _lastCameraPos;
    public Quaternion _lastCameraRot;
    public string _descriptionAddition = "";
    [Header("Settings")]
    public float _snapSpeed = 2;
    public float _snapDuration = 2f;
    public StudioEventEmitter _useEmitter;
    public Sprite _background;
    public PlayerReferences? _refs;
    public PlayerDataManager? _playerDataManager;
    public Outline? _containerOutline;

    /// <summary>
    /// Caches the singletons read by SetInvetory and GetRespect. The outline lookup is skipped when
    /// a contraband holder is assigned.
    /// </summary>
    protected virtual void Start() {
        _refs = PlayerReferences.Instance;
        _playerDataManager = PlayerDataManager.Instance;
        if (_items == null)
            _containerOutline = GetComponent<Outline>();
    }

    bool _canEnableHover = true;
    bool _canUse = true;
    Inventory _inventory;

    /// <summary>
    /// Without a holder, the player's inventory is used unchanged. With one, contraband the player
    /// already holds sorts first, keyed 0 before 1. A random count is then taken from that order;
    /// min 2 and max 5 give 2 to 4 items. These replace the player inventory's item array.
    /// </summary>
    void SetInvetory() {
        if (_items == null) {
            _inventory = _playerDataManager!.PlayerData.Inventory;
            return;
        }

        int Sorter(Item x) {
            return _playerDataManager!.PlayerData.Inventory.Items.Contains(x) ? 0 : 1;
        }

        _inventory = _playerDataManager!.PlayerData.Inventory;
        var rand = Random.Range(_itemsAmount.min, _itemsAmount.max);
        _inventory._items._items = _items.Contraband.OrderBy(Sorter)
            .ToList().ToArray().Take(rand).ToArray();
    }

    /// <summary>
    /// The inventory is filled before VendingManager receives this machine.
    /// </summary>
    protected virtual void UseInteract() {
        _useEmitter.Play();

        PlayerManager.s_instance.SetState(PlayerManager.PlayerState.InVending);
        SetInvetory();
        VendingManager.s_instance.Use(this);
    }

    public void EnableHover() {
        if (!_canEnableHover || transform.parent.name.Contains("Locker") || _items != null)
            return;

        if (_containerOutline!)
            _containerOutline!.enabled = true;
    }

    public void DisableHover() {
        if (_containerOutline!)
            _containerOutline!.enabled = false;
    }


    /// <summary>
    /// With a holder, the best item counts twice: respects 3, 6 and 9 give (9*2 + 6) / 3 = 8.
    /// Without one, the prepared inventory is used, or the player's inventory before the first use.
    /// </summary>
    public float GetRespect() => _items == null ? (_inventory ?? _playerDataManager.PlayerData.Inventory)
            .Calculate(ItemEnvironment.All, WorldStateManager.Instance._currentStateType).Respect :
        (_items.Contraband.Select(x => x.Respect).Max() * 2 + _items.Contraband.Select(x => x.Respect).Average()) / 3f;
}
