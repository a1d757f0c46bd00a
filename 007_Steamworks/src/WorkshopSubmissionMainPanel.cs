/*
 * Copies title and subtitle from WorkshopSubmissionManager.Info into two labels when Initialize
 * runs; later Info changes aren't shown.
 */
using TMPro;
using UnityEngine;

public class WorkshopSubmissionMainPanel : MonoBehaviour
{
    public void Initialize()
    {
        this.submissionTitle.text = WorkshopSubmissionManager.Info.Title;
        this.submissionSubtitle.text = WorkshopSubmissionManager.Info.Subtitle;
    }

    public TextMeshProUGUI submissionTitle;

    public TextMeshProUGUI submissionSubtitle;
}
