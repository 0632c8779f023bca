/*
 * Interface proxy: the static constructor caches the class found by name and nothing more, and an
 * instance may wrap an object of any implementing class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Zenject;

public class IProvider : Il2CppObjectBase
{
    static IProvider()
    {
        Il2CppClassPointerStore<IProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IProvider");
    }

    public IProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
