// The game's own BombHideSpot (Assembly-CSharp.dll) as its proxies see it: BombHideSpot.cs is another program's version, left out.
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
