/*
 * Sequence phases start, update and end, valued 0 to 2.
 */
using UnityEngine;

public enum SequenceState
{
	start,
	update,
	end
}
