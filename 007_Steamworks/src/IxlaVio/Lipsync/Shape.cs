// The game's own Shape (Assembly-CSharp.dll, from the lip-sync kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;

namespace IxlaVio.Lipsync
{
    public class Shape : Il2CppSystem.Object
    {
        public Shape(IntPtr pointer) : base(pointer)
        {
        }

        static Shape()
        {
            Il2CppClassPointerStore<Shape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "Shape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shape>.NativeClassPtr);
        }
    }
}
