/*
 * Text component whose Awake only runs the inherited TranslatedText startup.
 */
using UnityEngine;
using UnityEngine.UI;

public class DemoText : TranslatedText
{
    protected override void Awake()
    {
        base.Awake();
    }
}
