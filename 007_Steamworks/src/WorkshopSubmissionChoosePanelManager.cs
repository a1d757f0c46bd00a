/*
 * Initialize binds the two share buttons to caller callbacks; Awake makes cancel hide this panel.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class WorkshopSubmissionChoosePanelManager : MonoBehaviour
{
    /// <summary>
    /// Listeners are appended, so each extra call makes a click run its callback once more.
    /// </summary>
    public void Initialize(Action onShareTeam, Action onSharePrisoner)
    {
        this.shareTeam.onClick.AddListener(delegate ()
        {
			onShareTeam();
        });
        this.sharePrisoner.onClick.AddListener(delegate ()
        {
			onSharePrisoner();
        });
    }

    private void Awake()
    {
        this.cancelButton.onClick.AddListener(delegate ()
        {
            base.gameObject.SetActive(false);
        });
    }

    public Button shareTeam;

    public Button sharePrisoner;

    public Button cancelButton;
}
