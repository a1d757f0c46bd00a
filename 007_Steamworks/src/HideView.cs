/*
 * Deactivates the GameObject assigned to _object whenever a pointer is pressed on this object.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class HideView : MonoBehaviour, IPointerDownHandler
{
    public GameObject _object;
    public void OnPointerDown(PointerEventData eventData)
    {
        _object.SetActive(false);
    }
}
