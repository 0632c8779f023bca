/*
 * Wraps native objects of one class; the static constructor caches the class by name, then
 * initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class DiContainer : Il2CppSystem.Object
{
    static DiContainer()
    {
        Il2CppClassPointerStore<DiContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "DiContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiContainer>.NativeClassPtr);
    }

    public DiContainer(IntPtr pointer)
        : base(pointer)
    {
    }
}
