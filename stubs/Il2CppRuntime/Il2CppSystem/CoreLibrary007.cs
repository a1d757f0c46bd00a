// Stand-in for the proxied core library types (mscorlib, System) that part 007 names besides the
// Steam ones: value types copied in and out of native memory, wrappers of native objects, and the
// namespaces its files import. Only the members part 007 calls.
using System;

namespace Il2CppSystem
{
    /// <summary>Blittable: read and written in place at native field offsets and unboxed from returns.</summary>
    public struct DateTime
    {
        public ulong dateData;
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }

        public Random()
        {
        }

        public int Next(int maxValue) => State<System.Random>().Next(maxValue);

        public int Next(int minValue, int maxValue) => State<System.Random>().Next(minValue, maxValue);
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native list seen through its interface: the items are the list's own.</summary>
    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }

        public int Count => State<System.Collections.Generic.List<T>>().Count;

        public T this[int index]
        {
            get => State<System.Collections.Generic.List<T>>()[index];
            set => State<System.Collections.Generic.List<T>>()[index] = value;
        }
    }
}

namespace Il2CppSystem.IO
{
    public class DirectoryInfo : MarshalByRefObject
    {
        public DirectoryInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public static class File
    {
    }
}

namespace Il2CppSystem.Net
{
    public class IPEndPoint : Object
    {
        public IPEndPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Diagnostics { public static class Debugger { } }
namespace Il2CppSystem.Runtime.Remoting.Messaging { public static class CallContext { } }
namespace Il2CppSystem.Text.RegularExpressions { public static class RegexParser { } }
