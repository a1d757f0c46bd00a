// Stand-in for the interop runtime's metadata attributes, and the namespaces the proxies import.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { public interface INativeClassStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { public interface INativeFieldInfoStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { public interface INativeMethodInfoStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo.NativeStructs { public interface INativeMethodInfoStructVersion { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Delegate { public interface INativeDelegateStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { public interface INativePropertyInfoStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type { public interface INativeTypeStruct { } }
namespace UnhollowerBaseLib.Abstractions.PropInvoke { public interface IPropInvoke { } }
namespace UnhollowerRuntimeLib.XrefScans { public static class XrefScanner { } }

namespace UnhollowerBaseLib.Attributes
{
    /// <summary>Marks a member of a class the program derives itself that the native side is not to see.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
