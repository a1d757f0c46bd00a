using System;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Minigames.CleanWeapon
{
	// Token: 0x020008E1 RID: 2273
	public enum HoleDirection
	{
		// Token: 0x0400309D RID: 12445
		Left,
		// Token: 0x0400309E RID: 12446
		Right,
		// Token: 0x0400309F RID: 12447
		Up,
		// Token: 0x040030A0 RID: 12448
		Down
	}

	// Token: 0x020008E2 RID: 2274
	[Flags]
	public enum CleanMethods
	{
		// Token: 0x040030A2 RID: 12450
		None = 1,
		// Token: 0x040030A3 RID: 12451
		Brush = 2,
		// Token: 0x040030A4 RID: 12452
		Cloth = 4,
		// Token: 0x040030A5 RID: 12453
		Spray = 8,
		// Token: 0x040030A6 RID: 12454
		Swab = 16,
		// Token: 0x040030A7 RID: 12455
		Polish = 12,
		// Token: 0x040030A8 RID: 12456
		PolishAndBrush = 14
	}
}
