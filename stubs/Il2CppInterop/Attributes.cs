// Stand-in for the attributes of the Il2CppInterop libraries that src puts on its members, and for the
// Il2CppInterop namespaces that src only names in `using` lines. The attributes are plain markers.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
