/*
 * Visit states with plain and Intimate variants of going, visiting and ending; None is zero.
 */
using UnityEngine;

public enum QuestVisitNPCState
{
	None,
	GoToVisit,
	OnVisit,
	EndVisit,
	GoToVisitIntimate,
	OnVisitIntimate,
	EndVisitIntimate,
	WantVisitMoreTime,
	WantVisitIntimate,
	WantVisitIntimateMoreTime,
	GoToEnd,
	GoToEndIntimate
}
