/*
 * Writes the app version, prefixed with V, into this object's TMP text on start.
 */
using System;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class VersionText : MonoBehaviour
{
    private void Start()
    {
        TMP_Text comp = GetComponent<TMP_Text>();
        if (comp != null)
            comp.text = string.Concat("V" + Application.version);
    }
}
