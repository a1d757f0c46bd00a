using HintsSystem;
using MySteamWorkshop;
using IxlaVio.Lipsync;
using UnityEngine;
using UnityEngine.Animations;
using Cursor = UnityEngine.Cursor;

namespace Minigames.NewCleanWeapons
{
	// Token: 0x02000952 RID: 2386
	public enum Stage
	{
		// Token: 0x040032C9 RID: 13001
		BeforeStartInteraction,
		// Token: 0x040032CA RID: 13002
		BeforeDisassembly,
		// Token: 0x040032CB RID: 13003
		OnDisassembly,
		// Token: 0x040032CC RID: 13004
		SelectElementToClean,
		// Token: 0x040032CD RID: 13005
		SelectCleaningSupply,
		// Token: 0x040032CE RID: 13006
		Cleaning,
		// Token: 0x040032CF RID: 13007
		Assembly,
		// Token: 0x040032D0 RID: 13008
		NotDefined
	}
}
