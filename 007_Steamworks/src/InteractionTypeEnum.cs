/*
 * Interaction kinds as bit flags, so one value can combine several, for example Talk | Use gives
 * 9.
 */
using System;

[Flags]
public enum InteractionTypeEnum
{
	None = 0,
	Talk = 1,
	Pickup = 2,
	Collect = 4,
	Use = 8,
	Unlock = 16,
	Search = 32,
	Interact = 64,
	Check = 128,
	Give = 256,
	Throw = 512,
	Take = 1024,
	Putdown = 2048,
	Position = 4096
}
