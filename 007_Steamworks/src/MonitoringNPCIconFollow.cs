/*
 * A Unity component with only public fields that can be set in the Inspector, and no methods.
 */
using UnityEngine;

public class MonitoringNPCIconFollow : MonoBehaviour
{
    public bool follow;

    public Transform followObj;

    public Camera cameraMonitoringMiniMap;

    public RectTransform rTrans;

    public Vector2 anchPosOrg;

    public Vector3 worldPos;
}
