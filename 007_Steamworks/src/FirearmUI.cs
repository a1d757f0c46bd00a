/*
 * Drives a weapon panel's icon, name and ammo texts; it exposes the last initialized component
 * statically and can hide and blank the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.Audio;

public class FirearmUI : MonoBehaviour
{
    public GameObject panelOnOff;

    public TextMeshProUGUI reservAmmoText;

    public TextMeshProUGUI clipAmmoText;

    public Image weaponIcon;

    public TextMeshProUGUI weaponNameText;

    public static FirearmUI Instance { get; private set; }

    /// <summary>
    /// Instance stays null until this runs; a later call replaces it.
    /// </summary>
    public void InitSingleton()
    {
        FirearmUI.Instance = this;
    }

    public void SetWeaponDisable()
    {
        this.panelOnOff.SetActive(false);
        this.weaponIcon.sprite = null;
        this.weaponNameText.text = "";
        this.reservAmmoText.text = "";
        this.clipAmmoText.text = "";
    }
}
