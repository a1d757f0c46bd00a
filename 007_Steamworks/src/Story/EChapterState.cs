using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Story
{
	// Token: 0x0200070C RID: 1804
	public enum EChapterState
	{
		// Token: 0x04002A94 RID: 10900
		Unassigned,
		// Token: 0x04002A95 RID: 10901
		Active,
		// Token: 0x04002A96 RID: 10902
		Success
	}
}
