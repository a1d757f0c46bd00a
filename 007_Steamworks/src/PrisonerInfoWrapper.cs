/*
 * Groups an id with a list of prisoner records in one serializable object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;


[Serializable]
public class PrisonerInfoWrapper
{
    public string id;
    public Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners;
    /// <summary>
    /// Keeps the given list itself, not a copy; id stays unset.
    /// </summary>
    public PrisonerInfoWrapper(Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners)
    {
        this.prisoners = prisoners;
    }
    /// <summary>
    /// Leaves both fields null.
    /// </summary>
    public PrisonerInfoWrapper()
    {
    }
}
