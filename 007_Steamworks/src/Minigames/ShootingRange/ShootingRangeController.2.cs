// The game's own ShootingRangeController (Assembly-CSharp.dll) as its proxies see it: ShootingRangeController.cs is another program's version, left out.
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
