// Stand-in for the namespaces of the native core library's runtime services that the
// Cpp2IlInjected attribute proxies import (nothing in them is called).
namespace Il2CppSystem.Runtime.CompilerServices { public static class RuntimeHelpers { } }
namespace Il2CppSystem.Runtime.InteropServices { public static class Marshal { } }
namespace Il2CppSystem.Runtime.Versioning { public static class VersioningHelper { } }
