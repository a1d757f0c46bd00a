using System;
using Steamworks;
using UnityEngine;
using HSVPicker;
using MySteamWorkshop;
using Random = UnityEngine.Random;
using IxlaVio.Lipsync;
using Story;

namespace GarbeNo.Events
{
	// Token: 0x020009BE RID: 2494
	public enum EFugitiveEventState
	{
		// Token: 0x040034FB RID: 13563
		FindFugitive,
		// Token: 0x040034FC RID: 13564
		TalkToFugitive,
		// Token: 0x040034FD RID: 13565
		BeatFugitive,
		// Token: 0x040034FE RID: 13566
		EscortFugitive
	}
}
