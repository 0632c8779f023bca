/*
 * Proxies one native class, caching its pointer by name and initializing it once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class MonoKernel : Il2CppSystem.Object
{
    static MonoKernel()
    {
        Il2CppClassPointerStore<MonoKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoKernel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoKernel>.NativeClassPtr);
    }

    public MonoKernel(IntPtr pointer)
        : base(pointer)
    {
    }
}
