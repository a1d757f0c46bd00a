using System;
using RandomEvents;
using TMPro;
using UnityEngine;
using Random = UnityEngine.Random;

namespace RandomEvents.Bomb
{
	// Token: 0x02000783 RID: 1923
	public enum SymbolType
	{
		// Token: 0x04002C8E RID: 11406
		other,
		// Token: 0x04002C8F RID: 11407
		element,
		// Token: 0x04002C90 RID: 11408
		weather,
		// Token: 0x04002C91 RID: 11409
		arrow,
		// Token: 0x04002C92 RID: 11410
		puzzle
	}
}
