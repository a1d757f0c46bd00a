using System.Collections.Generic;
using Account;
using DG.Tweening;
using DuloGames.UI;
using PlayFab.ClientModels;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace ShopSystem
{
    // Token: 0x020004E9 RID: 1257
    public class ShopView : DesktopScreen
    {
        // Token: 0x170004CD RID: 1229
        // (get) Token: 0x06002C8E RID: 11406 RVA: 0x0033157C File Offset: 0x0032F77C
        public bool IsOpen
        {
            // Read-only view of _isOpen. The field itself is public, so other code can change it
            // without going through this property.
            get
            {
                return this._isOpen;
            }
        }

        // Token: 0x06002C90 RID: 11408 RVA: 0x001379EF File Offset: 0x00135BEF
        public override void Open()
        {
            base.Open();
            this.SetReferences();
            this.SetButtons();
            this.InitLists();
            this.SetFirstFromList("Weapons");
            PlayerDataManager playerData = PlayerDataManager.Instance;
            this._playerLevelText.text = playerData.PlayerActualData.Level.ToString();
            this._playerMoneyText.text = playerData.PlayerMoney.ToString();
            this._prisonMoneyText.text = playerData.PrisonMoney.ToString();
            this._isOpen = true;
            ShopView.OnStatusChanged?.Invoke(true);
        }

        // Token: 0x06002C97 RID: 11415 RVA: 0x00331661 File Offset: 0x0032F861
        public override void OnDestroyScreen()
        {
            // OnStatusChanged is static and shared by every screen, so tearing down this screen
            // does not clear it. Subscribers stay attached after the screen is gone unless they
            // remove themselves.
            base.OnDestroyScreen();
        }

        // Token: 0x06002C98 RID: 11416 RVA: 0x00331680 File Offset: 0x0032F880
        private void Exit()
        {
            this._isOpen = false;
            ShopView.OnStatusChanged?.Invoke(false);
            base.gameObject.SetActive(false);
        }

        /// <summary>
        /// Unity calls this once per frame while the component is enabled, so any work added here
        /// repeats every frame.
        /// </summary>
        private void Update()
        {
        }

        // Token: 0x06002C9C RID: 11420 RVA: 0x003316D0 File Offset: 0x0032F8D0
        public void SetFirstFromList(string listName)
        {
            ShopItemButton[] buttons = listName switch
            {
                "Weapons" => this._weaponButtons,
                "Prison" => this._prisonButtons,
                "Workshop" => this._workshopButtons,
                "Showers" => this._showerButtons,
                _ => throw new System.ArgumentException("No shop list " + listName, nameof(listName))
            };
            buttons[0].ShowInfo();
        }

        // Token: 0x06002C9D RID: 11421 RVA: 0x00331704 File Offset: 0x0032F904
        public void InitLists()
        {
            this.InitList(this._weaponButtons, ShopManager.Instance.Weapons);
            this.InitList(this._prisonButtons, ShopManager.Instance.Prison);
            this.InitList(this._workshopButtons, ShopManager.Instance.Workshop);
            this.InitList(this._showerButtons, ShopManager.Instance.Showers);
        }

        // Token: 0x06002C9E RID: 11422 RVA: 0x00339CB4 File Offset: 0x00337EB4
        public void InitList(ShopItemButton[] buttons, List<ShopItem> items)
        {
            // A button without an item is hidden.
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].gameObject.SetActive(i < items.Count);
                if (i < items.Count)
                {
                    buttons[i].Init(this._shopItemInfoView, items[i], i);
                }
            }
        }

        // Token: 0x06002C9F RID: 11423 RVA: 0x00339D84 File Offset: 0x00337F84
        public void SetReferences()
        {
            this._weaponButtons = this._weaponButtonsParent.GetComponentsInChildren<ShopItemButton>(true);
            this._prisonButtons = this._prisonButtonsParent.GetComponentsInChildren<ShopItemButton>(true);
            this._workshopButtons = this._workshopButtonsParent.GetComponentsInChildren<ShopItemButton>(true);
            this._showerButtons = this._showerButtonsParent.GetComponentsInChildren<ShopItemButton>(true);
        }

        // Token: 0x06002CA0 RID: 11424 RVA: 0x00011867 File Offset: 0x0000FA67
        public void SetButtons()
        {
            // Open runs this each time, so earlier listeners are dropped first.
            this._exitButton.onClick.RemoveAllListeners();
            this._exitButton.onClick.AddListener((System.Action)this.Exit);
            this._logOutButton.onClick.RemoveAllListeners();
            this._logOutButton.onClick.AddListener((System.Action)this.OnLogOut);
        }

        // Token: 0x06002CA1 RID: 11425 RVA: 0x0033176B File Offset: 0x0032F96B
        public void OnLogOut()
        {
            this.Exit();
            this.OnDestroyScreen();
            UnityEngine.Object.Destroy(base.gameObject);
        }

        // Token: 0x04002509 RID: 9481
        [SerializeField]
        public ShopItemInfoView _shopItemInfoView;

        // Token: 0x0400250A RID: 9482
        [SerializeField]
        public Button _exitButton;

        // Token: 0x0400250B RID: 9483
        [SerializeField]
        public Button _logOutButton;

        // Token: 0x0400250C RID: 9484
        [SerializeField]
        public GameObject _weaponButtonsParent;

        // Token: 0x0400250D RID: 9485
        [SerializeField]
        public GameObject _prisonButtonsParent;

        // Token: 0x0400250E RID: 9486
        [SerializeField]
        public GameObject _workshopButtonsParent;

        // Token: 0x0400250F RID: 9487
        [SerializeField]
        public GameObject _showerButtonsParent;

        // Token: 0x04002510 RID: 9488
        [SerializeField]
        public UITab _weaponsTab;

        // Token: 0x04002511 RID: 9489
        [SerializeField]
        public GameObject _workshopTab;

        // Token: 0x04002512 RID: 9490
        public ShopItemButton[] _weaponButtons;

        // Token: 0x04002513 RID: 9491
        public ShopItemButton[] _prisonButtons;

        // Token: 0x04002514 RID: 9492
        public ShopItemButton[] _workshopButtons;

        // Token: 0x04002515 RID: 9493
        public ShopItemButton[] _showerButtons;

        // Token: 0x04002516 RID: 9494
        [SerializeField]
        public TextMeshProUGUI _playerLevelText;

        // Token: 0x04002517 RID: 9495
        [SerializeField]
        public TextMeshProUGUI _playerMoneyText;

        // Token: 0x04002518 RID: 9496
        [SerializeField]
        public TextMeshProUGUI _prisonMoneyText;

        // Token: 0x04002519 RID: 9497
        public static UnityAction<bool> OnStatusChanged;

        // Token: 0x0400251A RID: 9498
        public bool _isOpen;
    }
}
