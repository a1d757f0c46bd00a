// The FMOD Studio enums and handle structs of Assembly-CSharp-firstpass that this part names but
// did not hold: the native callbacks' parameter and result types, bound as their callers use them.
using System;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
    public struct EventInstance
    {
        public IntPtr handle;

        static EventInstance() => Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "EventInstance");
    }

    public struct EventDescription
    {
        public IntPtr handle;

        static EventDescription() => Il2CppClassPointerStore<EventDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "EventDescription");
    }

    public struct CommandReplay
    {
        public IntPtr handle;

        static CommandReplay() => Il2CppClassPointerStore<CommandReplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "CommandReplay");
    }

    public enum EVENT_CALLBACK_TYPE { }
    public enum SYSTEM_CALLBACK_TYPE { }
}
