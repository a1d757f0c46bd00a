/*
 * Tip statuses from Created (0) through Shown to Hidden (2).
 */
using UnityEngine;

public enum TipStatus
{
	Created,
	Shown,
	Hidden
}
