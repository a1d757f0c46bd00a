/*
 * Pairs a perk type with a UI object, exposing both through getter-only properties over public
 * fields.
 */
using System;
using UnityEngine;

[Serializable]
public class PerkGroupHolder
{
    public PerkType perksType;
    public GameObject perkUI;

    public PerkType PerksType
	{
		get
		{
			return this.perksType;
		}
	}

	public GameObject PerkUI
	{
		get
		{
			return this.perkUI;
		}
	}
}
