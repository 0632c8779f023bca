// Stand-in for the interop assembly of the game's mscorlib: the collection types src wraps, as
// proxies over host objects, and the System.Linq namespace that src only names in a `using` line.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppObjectBase
    {
        public IEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class List<T> : Object
    {
        public List(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Linq { internal static class NamespaceMarker { } }
