using UnityEngine;

namespace HintsSystem
{
	// Token: 0x020007B5 RID: 1973
	public enum KeysEnum
	{
		// Token: 0x04002D44 RID: 11588
		TAB,
		// Token: 0x04002D45 RID: 11589
		LMB,
		// Token: 0x04002D46 RID: 11590
		RMB,
		// Token: 0x04002D47 RID: 11591
		Scroll,
		// Token: 0x04002D48 RID: 11592
		Mouse_clear,
		// Token: 0x04002D49 RID: 11593
		ESC,
		// Token: 0x04002D4A RID: 11594
		AD,
		// Token: 0x04002D4B RID: 11595
		WS,
		// Token: 0x04002D4C RID: 11596
		WSAD,
		// Token: 0x04002D4D RID: 11597
		WSAD_clear
	}
}
