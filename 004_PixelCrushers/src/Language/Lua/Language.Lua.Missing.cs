// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;

namespace Language.Lua
{
    public class ParamList : Il2CppSystem.Object
    {
        public ParamList(IntPtr pointer) : base(pointer) { }
        static ParamList() => Il2CppClassPointerStore<ParamList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ParamList");
    }

    public class StringLiteral : Il2CppSystem.Object
    {
        public StringLiteral(IntPtr pointer) : base(pointer) { }
        static StringLiteral() => Il2CppClassPointerStore<StringLiteral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "StringLiteral");
    }
}
