using System;
using System.Collections;
using UnhollowerBaseLib;
using UnityEngine;
using Steamworks;

public partial class WorkshopSubmission : MonoBehaviour
{
	public WorkshopSubmission(IntPtr address) : base(address)
	{

	}

	static WorkshopSubmission()
	{
		Il2CppClassPointerStore<WorkshopSubmission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorkshopSubmission");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopSubmission>.NativeClassPtr);
	}

	public void Start()
	{
		base.StartCoroutine(this.RealStart());
	}

	/// <summary>
	/// The start the Start method runs as a coroutine: it starts the Steam client whose callbacks
	/// Update pumps.
	/// </summary>
	private IEnumerator RealStart()
	{
		SteamAPI.Init();
		yield break;
	}

	public void Update()
	{
		// Steam callbacks only fire when pumped, so this runs every frame.
		SteamAPI.RunCallbacks();
	}
}
