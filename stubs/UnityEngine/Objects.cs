// Stand-in for the interop assembly of the game's UnityEngine: the engine object types src wraps and
// hands on, as proxies over host objects. The engine itself is not rebuilt.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Component
    {
        public MonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
