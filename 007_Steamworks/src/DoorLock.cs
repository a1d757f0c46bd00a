/*
 * A Unity component that holds only state: a linked door and optional cell, outline colors and
 * flags, an FMOD emitter, a collider and an interaction type.
 */
using System;
using UnityEngine;

public class DoorLock : MonoBehaviour
{
	public string _nameTranslationID;

	public bool onlyUseInQuest;

	public bool onlyLock;

	public Door_Master connectDoor;

	public IsolationWardCell connectCellOptional;

	public string useEvent;

	public Color32 colorOutlineDefault;

	public Color32 colorOutlineMark;

	public bool _isOpen;

	public FMODUnity.StudioEventEmitter _emitter;

	public QuickOutline.Outline _outline;

	public bool _isOutlineMark;

	public Collider _collider;

	public bool animLock;

	public InteractionTypeEnum InteractionType { get; set; }

	/// <summary>
	/// Passes the pointer straight to the base constructor and sets no fields.
	/// </summary>
	public DoorLock(IntPtr a) : base(a) { }
}
