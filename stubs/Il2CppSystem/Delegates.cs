// Stand-in for the interop assembly of the game's mscorlib: the delegate types src passes and reads,
// as proxies over host delegate objects. src only wraps and hands on their pointers.
using System;

namespace Il2CppSystem
{
    public class Action : Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Action<T1, T2> : Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
