/*
 * Wraps native objects of one class: the static constructor looks the class up by name, caches it
 * and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class SignalBindingBindInfo : Il2CppSystem.Object
{
    static SignalBindingBindInfo()
    {
        Il2CppClassPointerStore<SignalBindingBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SignalBindingBindInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalBindingBindInfo>.NativeClassPtr);
    }

    public SignalBindingBindInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
