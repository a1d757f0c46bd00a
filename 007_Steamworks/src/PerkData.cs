/*
 * Holds a perk's key with active and overridden flags; a key-only instance starts with both flags
 * cleared.
 */
using System;
using UnityEngine;

[Serializable]
public class PerkData : Il2CppSystem.Object
{
	public PerkData(IntPtr pointer) : base(pointer)
	{
	}

	public string Key { get; protected set; }

	public bool IsActive { get; set; }

	public bool IsOverriden { get; set; }

	public PerkData(string key)
	{
		this.Key = key;
		this.IsActive = false;
		this.IsOverriden = false;
	}

	/// <summary>
	/// Copies each field, so later flag changes on either instance leave the other unchanged.
	/// </summary>
	public PerkData(PerkData perkData)
	{
		this.Key = perkData.Key;
		this.IsActive = perkData.IsActive;
		this.IsOverriden = perkData.IsOverriden;
	}
}
