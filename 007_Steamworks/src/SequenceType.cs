/*
 * Four sequence kinds, numbered from zero with HellSlammer first.
 */
using UnityEngine;

public enum SequenceType
{
	HellSlammer,
	Strangling,
	ShoulderThrow,
	RockinShackle
}
