/*
 * Holds the Inspector-assigned parts of a shop item's detail panel (texts, icon, buy, upgrade and
 * skins buttons, item and sprite) and has no behaviour of its own.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Events;
using DG.Tweening;

namespace ShopSystem
{
	public class ShopItemInfoView : MonoBehaviour
	{
		public ShopItemInfoView()
		{
		}

		/// <summary>
		/// Passes the native pointer straight to the base constructor and sets up nothing else.
		/// </summary>
		public ShopItemInfoView(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Not serialized, so unlike the fields below it is not filled in from the Inspector.
		/// </summary>
		private ShopUpgradeInfoView _upgradeInfoView;

		private SkinsView _skinsView;

		[SerializeField]
		private TextMeshProUGUI _itemName;

		[SerializeField]
		private TextMeshProUGUI _itemDescription;

		[SerializeField]
		private Image _itemIcon;

		[SerializeField]
		private Button _buyButton;

		[SerializeField]
		private Button _upgradeButton;

		[SerializeField]
		private Button _skinsButton;

		[SerializeField]
		private TextMeshProUGUI _buyInfo;

		[SerializeField]
		private TextMeshProUGUI _upgradeInfo;

		[SerializeField]
		private ShopItem _item;

		[SerializeField]
		private Sprite _sprite;
	}
}
