/*
 * On Awake, registers itself as the static instance, gathers KeysSpot objects, resets them, then
 * picks spots and hands each to KeysManager by index with a staggered flight delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class KeysSpotsManager : MonoBehaviour
{
	public static KeysSpotsManager Instance;

	private KeysSpot[] _keySpots;

	public void InitSingleton()
	{
		KeysSpotsManager.Instance = this;
	}

	private void Awake()
	{
		this.InitSingleton();
		this._keySpots = GameObject.FindObjectsOfType<KeysSpot>();
		// Resets only the spots found above, which excludes inactive ones, before SetKeysSpots
		// replaces the array.
		this.DeactiveEverything();
		this.SetKeysSpots();
	}

	private void DeactiveEverything()
	{
		foreach (KeysSpot keysSpot in this._keySpots)
		{
			keysSpot.DeactiveEverything();
		}
	}

	private void SetKeysSpots()
	{
		// Also returns inactive objects, so this list can exceed the Awake one.
		List<KeysSpot> list = Resources.FindObjectsOfTypeAll<KeysSpot>().ToList<KeysSpot>();
		// Requires strictly more spots than keys; equal counts throw.
		if (list.Count <= KeysManager.Instance.Keys.Count)
		{
			throw new UnityException("Not enough KeysSpot");
		}
		this._keySpots = list.ToArray();
		this.SetKeysInSpots();
	}

	private void SetKeysInSpots()
	{
		// Clears earlier flying flags so only the chosen spots end up flying.
		foreach (KeysSpot keysSpot in from k in this._keySpots
		where k.flying
		select k)
		{
			keysSpot.flying = false;
		}
		List<KeysSpot> keySpots = this.GetKeySpots(5, new List<RoomName>
		{
			RoomName.Bureau
		}, new List<RoomName>
		{
			RoomName.Toilets
		});
		int num = 0;
		foreach (KeysSpot keysSpot2 in keySpots)
		{
			KeysManager.Instance.SetKeySpot(num, keysSpot2);
			keysSpot2.flying = true;
			// Delay grows by 200 per key: 0, 200, 400.
			keysSpot2.fly_delay = (float)(num * 200);
			keysSpot2.parent.gameObject.SetActive(true);
			num++;
		}
	}
}
