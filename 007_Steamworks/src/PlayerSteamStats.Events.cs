/*
 * Keeps per-player counters for gameplay actions and raises a matching event each time one goes
 * up. Each Increase method adds one to its counter first and then invokes its event if anything is
 * subscribed, so handlers already see the updated count.
 */
using System;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
	public event Func<bool> FailBombEvent;

	public void IncreaseFailBombCount()
	{
		this.FailBombCount++;
		// The null check skips the call when no handler is attached, because invoking a null
		// delegate would throw.
		bool flag = this.FailBombEvent != null;
		if (flag)
		{
			// The bool a handler returns is discarded here; with several handlers attached, only
			// the last one's result would come back anyway.
			this.FailBombEvent();
		}
	}

	public int LabEvidenceCollectedCount { get; private set; }

	public event Func<bool> LabEvidenceCollectedEvent;

	public void IncreaseLabEvidenceCollectedCount()
	{
		this.LabEvidenceCollectedCount++;
		bool flag = this.LabEvidenceCollectedEvent != null;
		if (flag)
		{
			this.LabEvidenceCollectedEvent();
		}
	}

	public int DayScheduledCount { get; private set; }

	public event Func<bool> DayScheduledEvent;

	public void IncreaseDayScheduledCount()
	{
		this.DayScheduledCount++;
		bool flag = this.DayScheduledEvent != null;
		if (flag)
		{
			this.DayScheduledEvent();
		}
	}

	public event Func<bool> PrisonersRespectEvent;

	public float GuardsRespectAmount { get; private set; }

	public event Func<bool> GuardsRespectEvent;

	public int EnterToWetRoomUninvitedCount { get; private set; }

	public event Func<bool> EnterToWetRoomUninvitedEvent;

	public void IncreaseEnterToWetRoomUninvitedCount()
	{
		this.EnterToWetRoomUninvitedCount++;
		bool flag = this.EnterToWetRoomUninvitedEvent != null;
		if (flag)
		{
			this.EnterToWetRoomUninvitedEvent();
		}
	}

	public int FoundContrabandCount { get; private set; }

	public event Func<bool> FoundContrabandEvent;

	public void IncreaseFoundContrabandCount()
	{
		this.FoundContrabandCount++;
		bool flag = this.FoundContrabandEvent != null;
		if (flag)
		{
			this.FoundContrabandEvent();
		}
	}
}
