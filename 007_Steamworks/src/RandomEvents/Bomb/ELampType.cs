using System;
using RandomEvents;
using UnityEngine;
using UnityEngine.Video;
using Random = UnityEngine.Random;

namespace RandomEvents.Bomb
{
	// Token: 0x0200078C RID: 1932
	public enum ELampType
	{
		// Token: 0x04002CBF RID: 11455
		red,
		// Token: 0x04002CC0 RID: 11456
		orange,
		// Token: 0x04002CC1 RID: 11457
		green
	}
}
