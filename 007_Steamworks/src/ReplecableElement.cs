/*
 * A Unity component holding only public, inspector-settable fields and one event, with no methods
 * of its own, so any behaviour comes from other code reading and writing these fields.
 */
using System;
using UnityEngine;

public class ReplecableElement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static, so one value is shared by every instance of this component rather than each holding
	/// its own.
	/// </summary>
	public static Minigames.Dissasembly.RepairWindow activeWindow;
	public DissolveEffect dissolveEffect;
	public ExamineSystem examineSystem;
	public float protrusionMoveDuration;
	public Minigames.Dissasembly.ItemData itemData;
	public Minigames.Dissasembly.RepairWindow repairWindowPrefab;
	public bool repaired;
	public Color workingColor;
	public Color brokenColor;
	public QuickOutline.Outline outline;
	public Vector3 protrusionOnReplacement;
	public event Action<Minigames.Dissasembly.DestroyablePart> Repair;
	public Vector3 startPosition;
	public IHover iHover;
}
