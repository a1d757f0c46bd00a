/*
 * Runs a bomb countdown in a TextMeshPro label and calls the bomb's Explosion when time runs out.
 * The starting delay depends on the batteries: any powered one selects _delayWithBattery,
 * otherwise _delayWithoutBattery is used. Battery power events re-run that choice. StartCounting
 * picks the delay and starts the loop, and StopCounting clears the flag that ends it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace RandomEvents.Bomb;

public class Counter : MonoBehaviour
{
	private void CheckCounter()
	{
		if(_batteries.Count > 0)
		{
			// An empty list, or one where no battery is powered, falls through to the no-battery
			// delay.
			if(_batteries.Exists(x => x.IsPowered))
			{
				_currentDelay = _delayWithBattery;
				return;
			}	
		}

		_currentDelay = _delayWithoutBattery;
	}

	public void StartCounting()
	{
		_counterText.enabled = true;

		_counting = true;
		CheckCounter();
		// The coroutine runs on _coroutineObject rather than on this component.
		_coroutineObject.StartCoroutine(CountCoroutine());
	}

	public void StopCounting()
	{
		_counting = false;
	}

	private IEnumerator CountCoroutine()
	{
		var wait = new WaitForEndOfFrame();
		// The delay is read once per countdown, so a battery change during a countdown only takes
		// effect when counting starts again.
		var timeLeft = _currentDelay;
		while (_counting)
		{
			_counterText.text = timeLeft.ToString("0.000");

			var deltaTime = Time.deltaTime;
			// With 0.010 left and a delta of 0.016, this explodes now rather than showing a
			// negative time.
			if(timeLeft - deltaTime <= 0)
			{
				StopCounting();
				_counterText.text = 0f.ToString("0.000");

				_bomb.Explosion();

				yield break;	
			}

			timeLeft -= deltaTime;
			yield return wait;
		}
	}

	private void Start()
	{
		SetReferences();
		// Only batteries already in the list when Start runs get this handler.
		foreach(Battery battery in _batteries)
			battery.OnPowerState += OnBatteryPowerState;
	}

	private void SetReferences()
	{
		_counterText = GetComponent<TextMeshProUGUI>();
		_bomb = ObjectPoolStore.Instance.BombParent;
	}

	private void OnDestroy()
	{
		foreach(Battery battery in _batteries)
			battery.OnPowerState -= OnBatteryPowerState;
	}

	private void OnBatteryPowerState(Battery battery)
	{
		CheckCounter();
	}

	public MonoBehaviour _coroutineObject;

	[NonSerialized]
	public List<Battery> _batteries = new List<Battery>();

	public float _delayWithBattery;

	public float _delayWithoutBattery;

	public int _timeToDefuse;

	[NonSerialized]
	public TextMeshProUGUI _counterText;

	[NonSerialized]
	public Bomb _bomb;

	[NonSerialized]
	public float _currentDelay;

	[NonSerialized]
	public bool _counting;
}
