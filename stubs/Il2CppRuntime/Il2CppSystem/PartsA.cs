// Stand-in for the proxied core library types (mscorlib, System) that parts 003, 005, 008 and 009
// name: only the members those parts call.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        private sealed class Chars
        {
            public readonly System.Text.StringBuilder Text = new System.Text.StringBuilder();
        }

        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }

        public StringBuilder()
        {
        }

        public StringBuilder Append(string value)
        {
            // The text is kept in managed state keyed by the pointer. The native object's
            // character buffer is never written, unlike the native StringBuilder.
            State<Chars>().Text.Append(value);
            return this;
        }

        public override string ToString() => State<Chars>().Text.ToString();
    }
}

namespace Il2CppSystem
{
    public class MarshalByRefObject : Object
    {
        public MarshalByRefObject(IntPtr pointer) : base(pointer)
        {
        }

        static MarshalByRefObject()
        {
            Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MarshalByRefObject");
        }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : MarshalByRefObject
    {
        public Stream(IntPtr pointer) : base(pointer)
        {
        }

        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }

        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }
    }

    public sealed class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }

        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }
    }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer)
        {
        }

        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }
    }
}

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer)
        {
        }

        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }
    }
}
