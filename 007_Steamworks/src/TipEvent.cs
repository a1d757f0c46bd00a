/*
 * Tip events OnShow, OnComplete, OnSkip and OnIgnore, numbered from zero.
 */
using UnityEngine;

public enum TipEvent
{
	OnShow,
	OnComplete,
	OnSkip,
	OnIgnore
}
