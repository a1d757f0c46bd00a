// The game's own MusicMemoryButton (Assembly-CSharp.dll) as its proxies see it: MusicMemoryButton.cs is another program's version, left out.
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
