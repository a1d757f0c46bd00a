// The game's own RandomEvents.Bomb.BombHideSpot (Assembly-CSharp.dll) as its callers use it, a proxy standing in the place of BombHideSpot.cs: that file holds another program's code under the game's name and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace RandomEvents.Bomb
{
	public class BombHideSpot : MonoBehaviour
	{
		public BombHideSpot(IntPtr pointer) : base(pointer)
		{
		}

		static BombHideSpot()
		{
			Il2CppClassPointerStore<BombHideSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "BombHideSpot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombHideSpot>.NativeClassPtr);
		}
	}
}
