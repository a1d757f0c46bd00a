// The game's own InteractionManager (Assembly-CSharp.dll), missing from the dump; the game scene holds it and only
// the plain HolderObjectUse reads it, so a plain behaviour with the members it uses.
using System;
using System.Collections;
using UnityEngine;

public class InteractionManager : MonoBehaviour
{
    public static InteractionManager instance;

    public event Action OnPostSetDescriptions;

    private void Awake()
    {
        InteractionManager.instance = this;
        TranslationManager.OnLanguageChange += this.SetDescriptions;
    }

    /// <summary>
    /// The descriptions are set a frame on, once every object of the scene has started and subscribed.
    /// </summary>
    private IEnumerator Start()
    {
        yield return null;
        this.SetDescriptions();
    }

    private void OnDestroy()
    {
        TranslationManager.OnLanguageChange -= this.SetDescriptions;
    }

    private void SetDescriptions()
    {
        if (this.OnPostSetDescriptions != null)
        {
            this.OnPostSetDescriptions();
        }
    }
}
