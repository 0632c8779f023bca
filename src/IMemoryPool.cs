/*
 * Interface proxy: the static constructor only caches the class found by name, without
 * initializing it, and instances wrap object pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Zenject;

public class IMemoryPool : Il2CppObjectBase
{
    static IMemoryPool()
    {
        Il2CppClassPointerStore<IMemoryPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool");
    }

    public IMemoryPool(IntPtr pointer)
        : base(pointer)
    {
    }
}
