/*
 * Wraps native objects of one class, whose pointer the static constructor looks up by name and
 * caches.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class BindStatement : Il2CppSystem.Object
{
    static BindStatement()
    {
        Il2CppClassPointerStore<BindStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindStatement");
        // Initialization comes second because it reads the pointer that the line above has just
        // cached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindStatement>.NativeClassPtr);
    }

    public BindStatement(IntPtr pointer)
        : base(pointer)
    {
    }
}
