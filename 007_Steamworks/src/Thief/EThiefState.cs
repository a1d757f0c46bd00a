using UnityEngine;

namespace Thief
{
	// Token: 0x020006A3 RID: 1699
	public enum EThiefState
	{
		// Token: 0x040028BC RID: 10428
		activated,
		// Token: 0x040028BD RID: 10429
		documentRejected,
		// Token: 0x040028BE RID: 10430
		documentAccepted,
		// Token: 0x040028BF RID: 10431
		deactivated
	}
}
