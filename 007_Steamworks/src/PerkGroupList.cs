/*
 * Asset holding perk groups, exposing its public list through a read-only interface.
 */
using System.Collections.Generic;
using UnityEngine;

public class PerkGroupList : ScriptableObject
{
    public List<PerkGroupHolder> list;
    public IReadOnlyList<PerkGroupHolder> List
	{
		get
		{
			return this.list;
		}
	}
}
