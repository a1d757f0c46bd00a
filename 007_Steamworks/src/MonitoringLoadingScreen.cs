/*
 * Shows a panel whose progress bar fills from empty to full, then hides it. Restarting stops the
 * running fill first, so one coroutine drives the bar.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class MonitoringLoadingScreen : MonoBehaviour
{
    public MonitoringLoadingScreen()
    {
    }

    public MonitoringLoadingScreen(System.IntPtr pointer) : base(pointer)
    {
    }

    public Image progressBarImage;

    public CanvasGroup canvasGroup;

    public GameObject panelOnOff;

    public void StartLoadingScreen(float amount)
    {
        this.canvasGroup.alpha = 1f;
        this.progressBarImage.fillAmount = 0f;
        this.panelOnOff.SetActive(true);
        // Without this, an earlier fill would race the new one on the same bar.
        this.StopAllCoroutines();
        base.StartCoroutine(this.LoadMonitoringEnumerator(amount));
    }

    public void ClearLoadingScreen()
    {
        this.canvasGroup.alpha = 0f;
        this.panelOnOff.SetActive(false);
    }

    private IEnumerator LoadMonitoringEnumerator(float timeProgress)
    {
        float _timer = 0f;
        while (this.progressBarImage.fillAmount != 1f)
        {
            _timer += Time.deltaTime;
            // The step grows with elapsed time, so filling speeds up. MoveTowards caps the value
            // at 1, which lets the exact loop test end. With deltaTime 0.1 and timeProgress 2, the
            // first step adds 0.005.
            this.progressBarImage.fillAmount = Mathf.MoveTowards(0f, 1f, this.progressBarImage.fillAmount + Time.deltaTime * _timer / timeProgress);
            yield return null;
        }
        this.ClearLoadingScreen();

        yield break;
    }
}
