using UnityEngine;

namespace MySteamWorkshop
{
	// Token: 0x020007F6 RID: 2038
	public enum EnhanceType
	{
		// Token: 0x04002D73 RID: 11635
		Subscribed,
		// Token: 0x04002D74 RID: 11636
		Proposed
	}
}
