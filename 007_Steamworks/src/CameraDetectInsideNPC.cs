/*
 * A Unity component that receives trigger enter and exit callbacks when colliders cross its
 * attached trigger collider.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public class CameraDetectInsideNPC : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
    }

    public void OnTriggerExit(Collider other)
    {
    }
}
