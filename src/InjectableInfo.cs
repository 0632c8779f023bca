/*
 * Wraps native objects of one class, caching its pointer by image, namespace and name and
 * initializing it in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class InjectableInfo : Il2CppSystem.Object
{
    static InjectableInfo()
    {
        Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InjectableInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr);
    }

    public InjectableInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
