// The game's own SideQuestButton (Assembly-CSharp.dll) as its proxies see it: SideQuestButton.cs is another version, left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SideQuests
{
	public class SideQuestButton : JournalButton
	{
		public SideQuestButton(IntPtr pointer) : base(pointer)
		{
		}

		static SideQuestButton()
		{
			Il2CppClassPointerStore<SideQuestButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestButton>.NativeClassPtr);
		}
	}
}
