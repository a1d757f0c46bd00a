/*
 * Declares the options manager's change callbacks, its lists of available resolutions and rebind
 * controls, shared minimum resolution bounds, and a fixed-layout resolution pair.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem.Samples.RebindUI;

public partial class OptionsManager : MonoBehaviour {
	public Il2CppSystem.Action<float> OnVoiceVolumeChanged;
	public Il2CppSystem.Collections.Generic.List<OptionsManager.Resolution> _resolutionsAvailable;
	public UnityEventInt OnMouseInvertY;
	public UnityEventInt OnMouseInvertX;
	public UnityEventFloat OnMouseSensitivityChange;
	public UnityEventFloat OnGunSensitivityRatioChange;
	public UnityEventFloat OnAimSensitivityRatioChange;
	public UnityEvent OnRebind;
	public Il2CppSystem.Collections.Generic.List<RebindActionUI> _rebindActions;
	public Il2CppSystem.Action OnDifficultyLevelChange;
	/// <summary>
	/// Static, so one minimum width and height pair is shared by every OptionsManager instance.
	/// </summary>
	public static int minResWidth;
	public static int minResHeight;
	
	/// <summary>
	/// Explicit offsets put width in bytes 0–3 and height in bytes 4–7, giving a fixed 8-byte
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Resolution
	{
		[FieldOffset(0)]
		public int width;
		[FieldOffset(4)]
		public int height;
	}
}
