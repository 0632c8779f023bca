/*
 * Proxies one native class: the static constructor looks it up by name, caches the pointer and
 * initializes it before any instance wraps a pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class FactoryBindInfo : Il2CppSystem.Object
{
    static FactoryBindInfo()
    {
        Il2CppClassPointerStore<FactoryBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryBindInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryBindInfo>.NativeClassPtr);
    }

    public FactoryBindInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
