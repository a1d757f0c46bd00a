/*
 * Tool kinds: the plain set holds 0–4, the 1-suffixed set 5–9, None 10.
 */
using UnityEngine;

public enum ToolsKindEnum
{
	Hammer,
	Screwdriver,
	File,
	Wrench,
	TurningTool,
	Hammer1,
	Screwdriver1,
	File1,
	Wrench1,
	TurningTool1,
	None
}
