using System;
using UnityEngine;
using Steamworks;

public partial class WorkshopSubmission : MonoBehaviour
{
	public WorkshopSubmission(IntPtr address) : base(address)
	{

	}

	public void Start()
	{
		base.StartCoroutine(this.RealStart());
	}

	public void Update()
	{
		// Steam callbacks only fire when pumped, so this runs every frame.
		SteamAPI.RunCallbacks();
	}
}
