/*
 * Proxies a native class: the static constructor caches the class pointer found by name and then
 * initializes the class, and each instance wraps a native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class BindInfo : Il2CppSystem.Object
{
    static BindInfo()
    {
        Il2CppClassPointerStore<BindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindInfo>.NativeClassPtr);
    }

    public BindInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
