using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Story
{
	// Token: 0x0200070D RID: 1805
	[Serializable]
	public enum EInfoType
	{
		// Token: 0x04002A98 RID: 10904
		Short,
		// Token: 0x04002A99 RID: 10905
		Journal
	}
}
