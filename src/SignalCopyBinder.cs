/*
 * Proxies a native class; the static constructor caches the pointer found by name, then
 * initializes it, and the constructor wraps a pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class SignalCopyBinder : Il2CppSystem.Object
{
    static SignalCopyBinder()
    {
        Il2CppClassPointerStore<SignalCopyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SignalCopyBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalCopyBinder>.NativeClassPtr);
    }

    public SignalCopyBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
