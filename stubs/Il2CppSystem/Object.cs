// Stand-in for the interop assembly of the game's mscorlib: System.Object and System.ValueType as
// proxies over host objects.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This stub only allocates; the interop-generated constructor also invokes the native
        /// .ctor.
        /// </summary>
        public Object()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
