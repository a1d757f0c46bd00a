using MySteamWorkshop;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Minigames.Dissasembly
{
	// Token: 0x02000959 RID: 2393
	public enum DestroyablePart
	{
		// Token: 0x040032F0 RID: 13040
		NotDefined,
		// Token: 0x040032F1 RID: 13041
		IntegratedCircuit,
		// Token: 0x040032F2 RID: 13042
		Capacitor,
		// Token: 0x040032F3 RID: 13043
		Lens,
		// Token: 0x040032F4 RID: 13044
		highVoltageCapacitor,
		// Token: 0x040032F5 RID: 13045
		electronicComponent_1,
		// Token: 0x040032F6 RID: 13046
		electronicComponent_2,
		// Token: 0x040032F7 RID: 13047
		cable,
		// Token: 0x040032F8 RID: 13048
		fewCables,
		// Token: 0x040032F9 RID: 13049
		plasticPart_1,
		// Token: 0x040032FA RID: 13050
		plasticPart_2
	}
}
