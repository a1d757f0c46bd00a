using UnityEngine;

namespace HintsSystem
{
	// Token: 0x020007B2 RID: 1970
	public enum ActionEnum
	{
		// Token: 0x04002D39 RID: 11577
		press,
		// Token: 0x04002D3A RID: 11578
		hold,
		// Token: 0x04002D3B RID: 11579
		move,
		// Token: 0x04002D3C RID: 11580
		hold_move,
		// Token: 0x04002D3D RID: 11581
		hold_release
	}
}
