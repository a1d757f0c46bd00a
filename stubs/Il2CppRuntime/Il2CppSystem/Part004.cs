// Stand-in for the proxied core library types (mscorlib, System.Core) that only part 004 names:
// wrappers of native objects the dialogue system and its Lua interpreter hand back.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public struct Guid
    {
    }

    public class EventHandler<TEventArgs> : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The generic method closed over the type arguments: one method handle per instantiation (used by part 010).</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            UnhollowerBaseLib.Runtime.NativeMethod open;
            lock (UnhollowerBaseLib.Runtime.NativeMemoryStore.Sync) UnhollowerBaseLib.Runtime.NativeMemoryStore.Methods.TryGetValue(Pointer, out open);
            var names = new System.Collections.Generic.List<string>();
            foreach (Type t in typeArguments) names.Add(t.FullName);
            string name = (open.Name ?? "token " + open.Token) + "<" + string.Join(",", names) + ">";
            return new MethodInfo(IL2CPP.GetIl2CppMethod(open.Class.Pointer, true, name, ""));
        }
    }
}

namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
