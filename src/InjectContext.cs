/*
 * Proxies one native class: the static constructor caches the pointer found by name, then
 * initializes the class, and the constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class InjectContext : Il2CppSystem.Object
{
    static InjectContext()
    {
        Il2CppClassPointerStore<InjectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InjectContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectContext>.NativeClassPtr);
    }

    public InjectContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
