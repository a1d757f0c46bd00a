/*
 * Holds an array of emergency boxes that other scripts can read but only this class can assign.
 */
using UnityEngine;

public class BoxesManager : MonoBehaviour
{
    public EmergencyBox[] EmergencyBoxes { get; private set; }

    private void Start()
    {
    }

    private void OnDestroy()
    {
    }

    private void OnEmergencyBoxOpened(EmergencyBox box)
    {
    }
}
