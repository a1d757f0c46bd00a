// The FMOD enums and structs of Assembly-CSharp-firstpass that this part names but did not
// hold: the native callbacks' parameter and result types, bound as their callers use them.
using System;
using UnhollowerBaseLib;

namespace FMOD
{
    public enum RESULT { }
    public enum MEMORY_TYPE { }
    public enum DEBUG_FLAGS { }
    public enum CHANNELCONTROL_TYPE { }
    public enum CHANNELCONTROL_CALLBACK_TYPE { }
    public enum SYSTEM_CALLBACK_TYPE { }
    public enum TIMEUNIT { }
    public enum DSP_PARAMETER_TYPE { }

    public struct StringWrapper
    {
        public IntPtr nativeUtf8Ptr;

        static StringWrapper() => Il2CppClassPointerStore<StringWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "StringWrapper");
    }

    public struct DSP_PARAMETER_DESC_UNION
    {
        static DSP_PARAMETER_DESC_UNION() => Il2CppClassPointerStore<DSP_PARAMETER_DESC_UNION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC_UNION");
    }
}
