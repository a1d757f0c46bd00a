using UnityEngine;
using UnityEngine.UI;

namespace WeaponSystem
{
	// Token: 0x020009A7 RID: 2471
	public enum AutomaticRifleType
	{
		// Token: 0x040034AF RID: 13487
		AutomaticRifle,
		// Token: 0x040034B0 RID: 13488
		AutomaticRifle2,
		// Token: 0x040034B1 RID: 13489
		SMG
	}
}
