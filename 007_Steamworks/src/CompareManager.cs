/*
 * Runs a two-item comparison at a document-checking table. AddToCompare fills two slots, each with
 * a name, text and CompareButton, and every call re-runs Compare. Compare either resolves the pair
 * in ShowResult when both names agree, or drops the button references and hides their dots when
 * the names differ. ShowResult picks one of three outcomes, fires the configured event and swaps
 * both button sprites. The same state, the MatchInfo plus both button names, also decides whether
 * the Get*Selections methods return authentic sprites or random fakes, and ResetInfo or
 * MoveToTable clear everything for the next comparison.
 */
using System;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnityEngine;


public class CompareManager : MonoBehaviour
{
	public CompareManager()
	{
	}

	/// <summary>
	/// Passes a native object pointer to the base class, so an existing runtime object can be
	/// wrapped.
	/// </summary>
	public CompareManager(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Registers the static Instance first; the initial Compare runs with both slots empty and so
	/// only reaches the warning branch.
	/// </summary>
	private void Awake()
	{
		CompareManager.Instance = this;
		this.Compare();
	}

	/// <summary>
	/// True only when match info is set and both stored buttons share a name; it reads both button
	/// references, so both must be assigned when a selection getter runs.
	/// </summary>
	private bool _authentic
	{
		get
		{
			return this._matchInfo != null && this._compareButton1.name == this._compareButton2.name;
		}
	}

	public prk_EagleEye EagleEyePerk
	{
		get
		{
			return this._eagleEyePerk;
		}
	}

	public Sprite GetRandomPrisonerSignature()
	{
		UnityEngine.Debug.Log("Selecting prisoners signature");
		// The integer overload of Random.Range excludes its upper bound, so with 4 signatures the
		// index is 0 to 3; the list must hold at least one sprite.
		return this._prisonersSignatures[UnityEngine.Random.Range(0, this._prisonersSignatures.Count)];
	}

	public List<Sprite> GetStampSelections()
	{
		// The same list instance is cleared and refilled on each call, so a caller still holding
		// the previous result sees it change.
		this._stampSelections.Clear();
		// Each entry takes the authentic sprite when _authentic holds, otherwise an independent
		// random fake from its own list; the order is prison stamp, president stamp, hospital
		// stamp.
		this._stampSelections.Add(this._authentic ? this._authenticPrisonStamp : this._fakePrisonStamps[UnityEngine.Random.Range(0, this._fakePrisonStamps.Count)]);
		this._stampSelections.Add(this._authentic ? this._authenticPresidentStamp : this._fakePresidentStamps[UnityEngine.Random.Range(0, this._fakePresidentStamps.Count)]);
		this._stampSelections.Add(this._authentic ? this._authenticHospitalStamp : this._fakeHospitalStamps[UnityEngine.Random.Range(0, this._fakeHospitalStamps.Count)]);
		return this._stampSelections;
	}

	public List<Sprite> GetSignatureSelections()
	{
		this._signatureSelections.Clear();
		UnityEngine.Debug.Log("Selecting signatures");
		// The order here is prison stamp, president stamp, then doctor's signature.
		this._signatureSelections.Add(this._authentic ? this._authenticPrisonStamp : this._fakePrisonStamps[UnityEngine.Random.Range(0, this._fakePrisonStamps.Count)]);
		this._signatureSelections.Add(this._authentic ? this._authenticPresidentStamp : this._fakePresidentStamps[UnityEngine.Random.Range(0, this._fakePresidentStamps.Count)]);
		this._signatureSelections.Add(this._authentic ? this._authenticDoctorsSignature : this._fakeDoctorsSignatures[UnityEngine.Random.Range(0, this._fakeDoctorsSignatures.Count)]);
		return this._signatureSelections;
	}

	public List<Sprite> GetTextSelections()
	{
		this._textSelections.Clear();
		UnityEngine.Debug.Log("Selecting text");
		// The order here is block C guard, block D guard, then president signature.
		this._textSelections.Add(this._authentic ? this._authenticBlockCGuardSignature : this._fakeBlockCGuardSignatures[UnityEngine.Random.Range(0, this._fakeBlockCGuardSignatures.Count)]);
		this._textSelections.Add(this._authentic ? this._authenticBlockDGuardSignature : this._fakeBlockDGuardSignatures[UnityEngine.Random.Range(0, this._fakeBlockDGuardSignatures.Count)]);
		this._textSelections.Add(this._authentic? this._authenticPresidentSignature : this._fakePresidentSignatures[UnityEngine.Random.Range(0, this._fakePresidentSignatures.Count)]);
		return this._textSelections;
	}

	public bool AddToCompare(string name, string text, CompareButton compareButton)
	{
		bool result = true;
		// An empty name marks a free slot. Example: adding A then B fills slots 1 and 2; adding C
		// clears both through ResetInfo, and C lands in slot 1 with slot 2 empty.
		if (this._toCompare1.name == "")
		{
			this._toCompare1.name = name;
			this._toCompare1.text = text;
			this._compareButton1 = compareButton;
		}
		else if (this._toCompare2.name == "")
		{
			this._toCompare2.name = name;
			this._toCompare2.text = text;
			this._compareButton2 = compareButton;
		}
		else
		{
			UnityEngine.Debug.Log("First resetting and then adding;");
			this.ResetInfo();
			if (this._toCompare1.name == "")
			{
				this._toCompare1.name = name;
				this._toCompare1.text = text;
				this._compareButton1 = compareButton;
			}
			else if (this._toCompare2.name == "")
			{
				this._toCompare2.name = name;
				this._toCompare2.text = text;
				this._compareButton2 = compareButton;
			}
			else
			{
				result = false;
			}
		}
		// Runs after every add, so a pair is judged as soon as the second slot fills.
		this.Compare();
		return result;
	}

	private void Compare()
	{
		// Resolving needs both button references and equal, non-empty names; two empty names fall
		// through to the warning branch rather than counting as a match.
		if (this._compareButton1 != null && this._compareButton2 != null && this._toCompare1.name != "" && this._toCompare1.name == this._toCompare2.name)
		{
			this.ShowResult();
			this._canCompare = false;
		}
		else if (this._toCompare1.name != "" && this._toCompare2.name != "" && this._toCompare1.name != this._toCompare2.name)
		{
			// When the names differ, the buttons are dropped but the slot names stay filled, so
			// the next add resets and restarts in slot 1.
			this.DisableDots();
		}
		else
		{
			UnityEngine.Debug.LogWarning("Get more info!");
		}
	}

	private void DisableDots()
	{
		// Killing the tweens that target each dots object stops a running animation from acting on
		// it after it is hidden.
		DOTween.Kill(this._compareButton1.dots, false);
		DOTween.Kill(this._compareButton2.dots, false);
		this._compareButton1.dots.SetActive(false);
		this._compareButton2.dots.SetActive(false);
		this._compareButton1 = null;
		this._compareButton2 = null;
		UnityEngine.Debug.Log("You must read more info!");
	}

	private void ShowResult()
	{
		Debug.Log("Showing result");
		// Two independent checks pick the outcome: both true is a match, both false is a
		// non-match, and exactly one true is "can't compare". Example: matchID equals _resultID
		// but the buttons have different names, which gives the third branch.
		bool flag = this._matchInfo.matchID == this._resultID;
		bool flag2 = this._compareButton1.name == this._compareButton2.name;
		if (flag && flag2)
		{
			UnityEngine.Debug.Log("Match");
			// An empty event string skips triggering, and an unassigned sprite leaves the button
			// images unchanged.
			if (this._matchEvent != "")
			{
				MonoBehaviour.print("Trigger: " + this._matchEvent);
				PlayManager.PlayManager.Instance.TriggerEvent(this._matchEvent);
			}
			if (this._match)
			{
				this._compareButton1._image.sprite = this._match;
				this._compareButton2._image.sprite = this._match;
			}
		}
		else if (!flag && !flag2)
		{
			UnityEngine.Debug.Log("Didn't match");
			if (this._didntMatchEvent != "")
			{
				MonoBehaviour.print("Trigger: " + this._didntMatchEvent);
				PlayManager.PlayManager.Instance.TriggerEvent(this._didntMatchEvent);
			}
			if (this._didntMatch)
			{
				this._compareButton1._image.sprite = this._didntMatch;
				this._compareButton2._image.sprite = this._didntMatch;
			}
		}
		else
		{
			UnityEngine.Debug.Log("Can't compare");
			if (this._cantComapreEvent != "")
			{
				MonoBehaviour.print("Trigger: " + this._cantComapreEvent);
				PlayManager.PlayManager.Instance.TriggerEvent(this._cantComapreEvent);
			}
			if (this._cantCompare)
			{
				this._compareButton1._image.sprite = this._cantCompare;
				this._compareButton2._image.sprite = this._cantCompare;
			}
		}
		// Locks both buttons after any outcome; ResetInfo or MoveToTable unlock them again.
		this._compareButton1.canBeModified = false;
		this._compareButton2.canBeModified = false;
	}

	/// <summary>
	/// Returns to the initial state, in which both slot names are empty so AddToCompare treats both
	/// slots as free. Buttons are unlocked before their references are dropped, because afterwards
	/// this class can no longer reach them.
	/// </summary>
	public void ResetInfo()
	{
		this._matchInfo = null;
		this._canCompare = true;
		this._toCompare1.name = "";
		this._toCompare1.text = "";
		this._toCompare2.name = "";
		this._toCompare2.text = "";
		if (this._compareButton1 != null)
		{
			this._compareButton1.canBeModified = true;
		}
		if (this._compareButton2 != null)
		{
			this._compareButton2.canBeModified = true;
		}
		this._compareButton1 = null;
		this._compareButton2 = null;
	}

	/// <summary>
	/// Supplies the MatchInfo that _authentic and ShowResult read; null is accepted and only
	/// logged.
	/// </summary>
	public void SetMatchInfo(MatchInfo matchInfo)
	{
		this._matchInfo = matchInfo;
		UnityEngine.Debug.Log("Setting info");
		if (this._matchInfo != null)
		{
			UnityEngine.Debug.Log(string.Concat(new object[]
			{
				"Match Info name: ",
				this._matchInfo.name,
				" text: ",
				this._matchInfo.text,
				" person: ",
				this._matchInfo.matchID,
				"."
			}));
		}
		else if (this._matchInfo == null)
		{
			UnityEngine.Debug.Log("Null match info");
		}
	}

	private void Start()
	{
		this._canCompare = true;
		// _table holds this object's own transform.
		this._table = base.gameObject.transform;
	}

	public void MoveToPlayer()
	{
	}

	/// <summary>
	/// Unlocks and drops the buttons only when both are present, then ResetInfo clears the match
	/// info and the slots.
	/// </summary>
	public void MoveToTable()
	{
		UnityEngine.Debug.Log("Moving to table");
		if (this._compareButton1 != null && this._compareButton2 != null)
		{
			this._compareButton1.canBeModified = true;
			this._compareButton2.canBeModified = true;
			this._compareButton1 = null;
			this._compareButton2 = null;
		}
		this.ResetInfo();
	}

	/// <summary>
	/// Assigned in Awake, so the most recently awakened instance is the one returned.
	/// </summary>
	public static CompareManager Instance;

	public prk_EagleEye _eagleEyePerk;

	public Sprite _authenticPrisonStamp;

	public List<Sprite> _fakePrisonStamps;

	public Sprite _authenticBlockCGuardSignature;

	public List<Sprite> _fakeBlockCGuardSignatures;

	public Sprite _authenticBlockDGuardSignature;

	public List<Sprite> _fakeBlockDGuardSignatures;

	public Sprite _authenticPresidentSignature;

	public List<Sprite> _fakePresidentSignatures;

	public Sprite _authenticPresidentStamp;

	public List<Sprite> _fakePresidentStamps;

	public Sprite _authenticDoctorsSignature;

	public List<Sprite> _fakeDoctorsSignatures;

	public Sprite _authenticHospitalStamp;

	public List<Sprite> _fakeHospitalStamps;

	public List<Sprite> _prisonersSignatures;

	/// <summary>
	/// Reused buffers returned by the Get*Selections methods.
	/// </summary>
	public List<Sprite> _stampSelections;

	public List<Sprite> _signatureSelections;

	public List<Sprite> _textSelections;

	public string _selectEvent;

	/// <summary>
	/// Event names passed to PlayManager's TriggerEvent for each outcome; an empty string means no
	/// event is fired.
	/// </summary>
	public string _matchEvent;

	public string _didntMatchEvent;

	public string _cantComapreEvent;

	public string _matchID;

	public string _didntMatchID;

	public string _cantCompareID;

	public MatchInfo _matchInfo;

	/// <summary>
	/// Result sprites set on both buttons by ShowResult.
	/// </summary>
	public Sprite _match;

	public Sprite _cantCompare;

	public Sprite _didntMatch;

	/// <summary>
	/// Slot contents; an empty name means the slot is free.
	/// </summary>
	public CompareManager.ToCompare _toCompare1 = new CompareManager.ToCompare();

	public CompareManager.ToCompare _toCompare2 = new CompareManager.ToCompare();

	/// <summary>
	/// Buttons for slots 1 and 2; ShowResult compares their names and replaces their sprites.
	/// </summary>
	public CompareButton _compareButton1;

	public CompareButton _compareButton2;

	/// <summary>
	/// Compared against _matchInfo.matchID in ShowResult.
	/// </summary>
	public string _resultID;

	/// <summary>
	/// Set true on start and on reset, and false once a pair is resolved.
	/// </summary>
	public bool _canCompare;

	public Transform _table;

	/// <summary>
	/// Name and text pair for one slot; both default to empty strings so a new slot counts as free.
	/// </summary>
	public class ToCompare : Il2CppSystem.Object
	{
		public ToCompare()
		{
		}

		public ToCompare(IntPtr pointer) : base(pointer)
		{
		}

		public string name = "";

		public string text = "";
	}
}
