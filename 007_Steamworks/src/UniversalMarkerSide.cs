/*
 * Groups one marker's image, distance text and canvas group so that other code can reach them.
 */
using UnityEngine;

public class UniversalMarkerSide : MonoBehaviour
{
    public UniversalMarkerSide()
    {
    }

    public UniversalMarkerSide(System.IntPtr pointer) : base(pointer)
    {
    }

    public UnityEngine.UI.Image MarkerImage => _markerImage;
    public TMPro.TextMeshProUGUI DistanceText => _distanceText;
    public UnityEngine.CanvasGroup CanvasGroup => _canvasGroup;
    /// <summary>
    /// These fields are public and can be assigned directly; the properties above only read them.
    /// </summary>
    public UnityEngine.UI.Image _markerImage;
    public TMPro.TextMeshProUGUI _distanceText;
    public UnityEngine.CanvasGroup _canvasGroup;
}
