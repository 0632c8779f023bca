/*
 * Wraps a native Zenject object: the static constructor finds the class by image, namespace and
 * name, caches the pointer and initializes the class, and the constructor wraps an existing object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class ArgConditionCopyNonLazyBinder : Il2CppSystem.Object
{
    static ArgConditionCopyNonLazyBinder()
    {
        Il2CppClassPointerStore<ArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ArgConditionCopyNonLazyBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgConditionCopyNonLazyBinder>.NativeClassPtr);
    }

    public ArgConditionCopyNonLazyBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
