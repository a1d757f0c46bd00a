// The game's own ShootingRangeController (Assembly-CSharp.dll) as its callers use it, a proxy standing in the place of ShootingRangeController.cs: that file holds another program's code under the game's name and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Minigames.ShootingRange
{
	public class ShootingRangeController : MonoBehaviour
	{
		public ShootingRangeController(IntPtr pointer) : base(pointer)
		{
		}

		static ShootingRangeController()
		{
			Il2CppClassPointerStore<ShootingRangeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ShootingRangeController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangeController>.NativeClassPtr);
		}
	}
}
