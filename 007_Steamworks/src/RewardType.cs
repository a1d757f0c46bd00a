/*
 * Reward kinds numbered from zero, Prologue first through QuickBuy.
 */
using UnityEngine;

public enum RewardType
{
	Prologue,
	Newsletter,
	Collectables,
	QuickBuy
}
