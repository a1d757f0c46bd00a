// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem.ChatMapper
{
    public class ChatMapperProject : Il2CppSystem.Object
    {
        public ChatMapperProject(IntPtr pointer) : base(pointer) { }
        static ChatMapperProject() => Il2CppClassPointerStore<ChatMapperProject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "ChatMapperProject");
    }

    public class DialogEntry : Il2CppSystem.Object
    {
        public DialogEntry(IntPtr pointer) : base(pointer) { }
        static DialogEntry() => Il2CppClassPointerStore<DialogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "DialogEntry");
    }
}
