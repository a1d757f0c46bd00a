using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Story
{
	// Token: 0x02000712 RID: 1810
	public enum EStoryChapter
	{
		// Token: 0x04002AB0 RID: 10928
		StoryIntroduction = 0,
		// Token: 0x04002AB1 RID: 10929
		StoryPowerOutage,
		// Token: 0x04002AB2 RID: 10930
		StoryMurderDeath,
		// Token: 0x04002AB3 RID: 10931
		StoryMurderInvestigation,
		// Token: 0x04002AB4 RID: 10932
		StoryMurderSearch,
		// Token: 0x04002AB5 RID: 10933
		StoryMurderPunish,
		// Token: 0x04002AB6 RID: 10934
		StoryMurderReport,
		// Token: 0x04002AB7 RID: 10935
		StoryMurderChangeSentence,
		// Token: 0x04002AB8 RID: 10936
		StoryMurderExecution,
		// Token: 0x04002AB9 RID: 10937
		StoryMorgue,
		// Token: 0x04002ABA RID: 10938
		StoryCanteenDrugs,
		// Token: 0x04002ABB RID: 10939
		StoryCanteenExpertTalk,
		// Token: 0x04002ABC RID: 10940
		StoryCanteenCookTalk,
		// Token: 0x04002ABD RID: 10941
		StorySpyCameraBuy,
		// Token: 0x04002ABE RID: 10942
		StorySpyCameraDelivery,
		// Token: 0x04002ABF RID: 10943
		StorySpyCameraInstall,
		// Token: 0x04002AC0 RID: 10944
		StorySpyCameraCheck,
		// Token: 0x04002AC1 RID: 10945
		StorySpyGuardTalk,
		// Token: 0x04002AC2 RID: 10946
		StoryHackKitBuy,
		// Token: 0x04002AC3 RID: 10947
		StoryHackKitDelivery,
		// Token: 0x04002AC4 RID: 10948
		StoryHackLogin,
		// Token: 0x04002AC5 RID: 10949
		StoryHackGetFiles,
		// Token: 0x04002AC6 RID: 10950
		StoryLabVisit,
		// Token: 0x04002AC7 RID: 10951
		StoryWardenEnd
	}
}
