using System;
using RandomEvents;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;

namespace Minigames.LockPicking
{
	// Token: 0x0200092D RID: 2349
	public enum ELockPickingMode
	{
		// Token: 0x040031F8 RID: 12792
		none,
		// Token: 0x040031F9 RID: 12793
		easy,
		// Token: 0x040031FA RID: 12794
		medium,
		// Token: 0x040031FB RID: 12795
		hard
	}
}
