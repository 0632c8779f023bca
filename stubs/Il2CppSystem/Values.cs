// Stand-in for the interop assembly of the game's mscorlib: System.Guid, which src reads and writes
// straight in object memory, and System.Attribute, the base of inject attribute types.
using System;

namespace Il2CppSystem
{
    /// <summary>The 16 bytes of a native Guid, in its field layout.</summary>
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
