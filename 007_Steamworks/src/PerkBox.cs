/*
 * Shows a perk's weapon icon in a UI box and keeps its choose button in step. Enabling the box
 * refreshes the icon and then the buttons; disabling it refreshes the buttons only. When the
 * weapon has no sprite of its own, the icon falls back to other sprites from the weapon's stats.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class PerkBox : MonoBehaviour
{
	public Perk Perk => this._perk;

	public HighlightedSelectMenuButton ChooseButton => this._chooseButton;

	public void Init()
	{
	}

	private void OnEnable()
	{
		this.SetIcon();
		this.SetButtons();
	}

	private void OnDisable()
	{
		this.SetButtons();
	}

	public void SetIcon()
	{
		this._iconImage.sprite = this._perk.Weapon.Stats.Sprite;
		// The tint is white only when the weapon sprite and its texture both exist, so a sprite
		// without a texture is drawn black.
		this._iconImage.color = ((this._perk.Weapon.Stats.Sprite != null && this._perk.Weapon.Stats.Sprite.texture != null) ? Color.white : Color.black);
		if (this._iconImage.sprite == null)
		{
			Image iconImage = this._iconImage;
			Sprite sprite = this._perk.Weapon.Stats.Card.Sprite;
			// Fallback order: card sprite, then charm card sprite, then notification sprite.
			iconImage.sprite = ((sprite != null) ? sprite : this._perk.Weapon.Stats.CharmCard.Sprite) ?? this._perk.Weapon.Stats.NotificationSprite;
			Color white = Color.white;
			// The tint still depends on the weapon's own sprite, which is missing on this branch,
			// so the fallback picture is drawn white.
			if (this._perk.Weapon.Stats.Sprite != null && this._perk.Weapon.Stats.Sprite.texture == null)
			{
				white = Color.black;
			}
			this._iconImage.color = white;
		}
	}

	private void SetChooseButtonInterectable(bool state)
	{
		this._chooseButton.Interactable = state;
		// Text turns gray when the button is not interactable, so the disabled state is also
		// visible.
		this._chooseButton.text.color = ((!state) ? Color.gray : Color.white);
	}

	public void SetButtons()
	{
	}

	private void ShowInfo()
	{
	}

	private Perk _perk;

	private Image _iconImage;

	private HighlightedSelectMenuButton _chooseButton;
}
