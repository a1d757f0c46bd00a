/*
 * Selection kinds; highlited is zero, while none comes last with value 6.
 */
using UnityEngine;

public enum SelectionType
{
	highlited,
	marked,
	match,
	cantCompare,
	didntMatch,
	standard,
	none
}
