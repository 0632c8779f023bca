/*
 * Proxies one closed form of a single-parameter native generic class, one per TContract. The
 * static constructor closes the open definition over TContract's native type and maps the handle
 * back to a class pointer. It then caches and initializes that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject;

public class MemoryPoolInitialSizeMaxSizeBinder<TContract> : Il2CppSystem.Object
{
    static MemoryPoolInitialSizeMaxSizeBinder()
    {
        // The single entry must match the arity 1 in the name.
        Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolInitialSizeMaxSizeBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr);
    }

    public MemoryPoolInitialSizeMaxSizeBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
