// The game's own RandomEvents.Bomb.MusicMemoryButton (Assembly-CSharp.dll) as its callers use it, a proxy standing in the place of MusicMemoryButton.cs: that file holds another program's code under the game's name and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace RandomEvents.Bomb
{
	public class MusicMemoryButton : MonoBehaviour
	{
		public MusicMemoryButton(IntPtr pointer) : base(pointer)
		{
		}

		static MusicMemoryButton()
		{
			Il2CppClassPointerStore<MusicMemoryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "MusicMemoryButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicMemoryButton>.NativeClassPtr);
		}
	}
}
