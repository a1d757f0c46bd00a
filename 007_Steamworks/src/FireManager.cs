using Tutorial;
using UnityEngine;

// Token: 0x02000081 RID: 129
public class FireManager : MonoBehaviour
{
	// Token: 0x04000619 RID: 1561
	public static FireManager Instance;

	// Token: 0x0400061A RID: 1562
	public FireExtinguisher[] fireExtinguishers;

	// Token: 0x0400061C RID: 1564
	public Tutorial.Tutorial _tutorial;
}
