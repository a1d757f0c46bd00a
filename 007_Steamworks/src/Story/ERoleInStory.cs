using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Story
{
	// Token: 0x02000713 RID: 1811
	public enum ERoleInStory
	{
		// Token: 0x04002AC9 RID: 10953
		none,
		// Token: 0x04002ACA RID: 10954
		fugitive,
		// Token: 0x04002ACB RID: 10955
		fugitiveFriend,
		// Token: 0x04002ACC RID: 10956
		fugitiveKiller,
		// Token: 0x04002ACD RID: 10957
		fugitiveKillerSuspect,
		// Token: 0x04002ACE RID: 10958
		chef,
		// Token: 0x04002ACF RID: 10959
		cook,
		// Token: 0x04002AD0 RID: 10960
		canteener,
		// Token: 0x04002AD1 RID: 10961
		kitchenHelp,
		// Token: 0x04002AD2 RID: 10962
		drugsExpert,
		// Token: 0x04002AD3 RID: 10963
		guard
	}
}
