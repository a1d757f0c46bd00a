// The game's own Puzzle (Assembly-CSharp.dll) as its proxies see it: Puzzle.cs is another program's version, left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace RandomEvents.Bomb
{
	public partial class Puzzle : MonoBehaviour
	{
		public Puzzle(IntPtr pointer) : base(pointer)
		{
		}

		static Puzzle()
		{
			Il2CppClassPointerStore<Puzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "Puzzle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puzzle>.NativeClassPtr);
		}
	}
}
