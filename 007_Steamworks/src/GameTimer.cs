/*
 * Keeps a scaled and an unscaled game clock, each advanced by Unity's frame delta unless its stop
 * flag is set, then ticks every registered TimeEvent once per frame. Instance is set only when
 * InitSingleton is called.
 */
using System.Collections.Generic;
using UnityEngine;

public class GameTimer : MonoBehaviour
{
	public bool StopTimer { get; set; }

	public bool StopUnscaledTimer { get; set; }

	public static GameTimer Instance { get; protected set; }

	private List<TimeEvent> timeEvents = new List<TimeEvent>();

	public float Time { get; private set; }

	public float UnscaledTime { get; private set; }

	private void Update()
	{
		if (!this.StopUnscaledTimer)
		{
			this.UnscaledTime += UnityEngine.Time.unscaledDeltaTime;
		}
		// Pausing only freezes Time; events below still tick.
		if (!this.StopTimer)
		{
			this.Time += UnityEngine.Time.deltaTime;
		}
		this.ExecuteEvents();
	}

	private void ExecuteEvents()
	{
		if (this.timeEvents.Count > 0)
		{
			// Walking backwards lets removal skip no unvisited entries.
			for (int i = this.timeEvents.Count - 1; i >= 0; i--)
			{
				TimeEvent timeEvent = this.timeEvents[i];
				// Expired events are dropped without a final Update.
				if (timeEvent.Expired)
				{
					this.RemoveTimeEvent(timeEvent);
				}
				else
				{
					timeEvent.Update();
				}
			}
		}
	}

	public void AddTimeEvent(TimeEvent timeEvent)
	{
		this.timeEvents.Add(timeEvent);
	}

	public void RemoveTimeEvent(TimeEvent timeEvent)
	{
		this.timeEvents.Remove(timeEvent);
	}

	public void InitSingleton()
	{
		GameTimer.Instance = this;
	}

	private void OnDestroy()
	{
	}

	public GameTimer()
	{
	}
}
