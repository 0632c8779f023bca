/*
 * Proxies a native Zenject class. The static constructor stores the class found by image,
 * namespace and name, then initializes it, and the constructor wraps a live object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class ConditionCopyNonLazyBinder : Il2CppSystem.Object
{
    static ConditionCopyNonLazyBinder()
    {
        Il2CppClassPointerStore<ConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConditionCopyNonLazyBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCopyNonLazyBinder>.NativeClassPtr);
    }

    public ConditionCopyNonLazyBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
