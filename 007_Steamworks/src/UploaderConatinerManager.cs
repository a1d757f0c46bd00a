/*
 * Wires a UI panel's three buttons so that each one hides the panel's GameObject. The generator
 * and upload buttons then run the callbacks given to Initialize, and the cancel button is wired in
 * Awake.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UploaderConatinerManager : MonoBehaviour
{

	public UploaderConatinerManager(IntPtr address) : base(address)
	{

	}

	public Button useGeneratorButton;

	public Button uploadSkinButton;

	public Button cancelButton;

	/// <summary>
	/// Each call adds listeners without removing earlier ones, so calling it twice runs each
	/// callback twice per click.
	/// </summary>
	public void Initialize(Il2CppSystem.Action onUseGenerator, Il2CppSystem.Action onUploadSkin)
	{
		this.useGeneratorButton.onClick.AddListener((System.Action)(() =>
		{
			 // The panel is deactivated before the callback runs, so the callback already sees it
			 // inactive.
			 base.gameObject.active = false;
			onUseGenerator.Invoke();
		}));
		this.uploadSkinButton.onClick.AddListener((System.Action)(() =>
		{
			 base.gameObject.active = false;
			onUploadSkin.Invoke();
		}));
	}

	public void Awake()
	{
		this.cancelButton.onClick.AddListener((System.Action)(() =>
		{
			 base.gameObject.active = false;
		}));
	}
}
