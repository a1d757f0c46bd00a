using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Unity calls OnTriggerEnter when another collider enters this object's trigger collider.
/// </summary>
public class SpectatorsTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
    }
}
