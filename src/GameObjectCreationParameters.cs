/*
 * Proxies a native class: the static constructor looks the class up by image, namespace and name,
 * caches it and initializes it, and instances wrap object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class GameObjectCreationParameters : Il2CppSystem.Object
{
    static GameObjectCreationParameters()
    {
        Il2CppClassPointerStore<GameObjectCreationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "GameObjectCreationParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectCreationParameters>.NativeClassPtr);
    }

    public GameObjectCreationParameters(IntPtr pointer)
        : base(pointer)
    {
    }
}
