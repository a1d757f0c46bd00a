/*
 * An empty MonoBehaviour whose only member passes a native pointer to its base.
 */
using System;
using UnityEngine;

public class WorkshopItemCreator : MonoBehaviour
{
	public WorkshopItemCreator(IntPtr address) : base(address)
	{

	}
}
