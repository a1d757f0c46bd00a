using System;
using UnityEngine;
using UnityEngine.UI;

public class LetterOfRecommendation : Il2CppSystem.Object
{
	public LetterOfRecommendation()
	{
	}

	public LetterOfRecommendation(System.IntPtr pointer) : base(pointer)
	{
	}

	public PrisonerInfo GetPrisonerInfo()
	{
		return this._prisonerInfo;
	}

	public Sprite GetPrisonStamp()
	{
		return this._prisonStamp;
	}

	public Sprite GetGuardSignature()
	{
		return this._guardSignature;
	}

	public bool IsWellDone()
	{
		return this._wellDone;
	}

	/// <summary>
	/// Marked NonSerialized, so Unity never saves these fields; they must be set at runtime before
	/// the getters return anything but defaults.
	/// </summary>
	[NonSerialized]
	public PrisonerInfo _prisonerInfo;

	[NonSerialized]
	public Sprite _prisonStamp;

	[NonSerialized]
	public Sprite _guardSignature;

	[NonSerialized]
	public bool _wellDone;
}
