/*
 * Wraps native objects of one class; the static constructor finds the class by image, namespace
 * and name, caches it and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class MonoInstallerBase : Il2CppSystem.Object
{
    static MonoInstallerBase()
    {
        Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstallerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInstallerBase>.NativeClassPtr);
    }

    public MonoInstallerBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
