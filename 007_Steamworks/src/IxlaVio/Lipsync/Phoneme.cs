using System;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using Random = UnityEngine.Random;

namespace IxlaVio.Lipsync
{
	// Token: 0x02000A04 RID: 2564
	public enum Phoneme
	{
		// Token: 0x0400365A RID: 13914
		AI,
		// Token: 0x0400365B RID: 13915
		E,
		// Token: 0x0400365C RID: 13916
		U,
		// Token: 0x0400365D RID: 13917
		O,
		// Token: 0x0400365E RID: 13918
		CDGKNRSThYZ,
		// Token: 0x0400365F RID: 13919
		FV,
		// Token: 0x04003660 RID: 13920
		L,
		// Token: 0x04003661 RID: 13921
		MBP,
		// Token: 0x04003662 RID: 13922
		WQ,
		// Token: 0x04003663 RID: 13923
		Rest
	}
}
