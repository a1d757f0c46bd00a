using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SideQuests
{
	// Token: 0x020006C3 RID: 1731
	public enum SideQuestState
	{
		// Token: 0x04002925 RID: 10533
		Unassigned,
		// Token: 0x04002926 RID: 10534
		Assigned,
		// Token: 0x04002927 RID: 10535
		Completed,
		// Token: 0x04002928 RID: 10536
		Failed,
		// Token: 0x04002929 RID: 10537
		Expired
	}
}
