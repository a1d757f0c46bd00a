using RandomEvents;
using UnityEngine;

namespace Minigames.ShootingRange
{
	// Token: 0x02000904 RID: 2308
	public enum StatisticKeys
	{
		// Token: 0x04003146 RID: 12614
		none,
		// Token: 0x04003147 RID: 12615
		time,
		// Token: 0x04003148 RID: 12616
		targets,
		// Token: 0x04003149 RID: 12617
		points,
		// Token: 0x0400314A RID: 12618
		accuracy
	}
}
