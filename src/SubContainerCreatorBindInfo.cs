/*
 * Proxies one native class: the static constructor caches the pointer found by image, namespace
 * and name, then initializes the class, and instances wrap existing objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class SubContainerCreatorBindInfo : Il2CppSystem.Object
{
    static SubContainerCreatorBindInfo()
    {
        Il2CppClassPointerStore<SubContainerCreatorBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorBindInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorBindInfo>.NativeClassPtr);
    }

    public SubContainerCreatorBindInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
