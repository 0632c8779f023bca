/*
 * Proxies one closed form of a single-parameter native generic class, one per TContract. The
 * static constructor closes the definition over TContract's native type and maps the handle back
 * to a class pointer. It then caches and initializes that class, and instances wrap object
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject;

public class FactorySubContainerBinderWithParams<TContract> : Il2CppSystem.Object
{
    static FactorySubContainerBinderWithParams()
    {
        Il2CppClassPointerStore<FactorySubContainerBinderWithParams<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinderWithParams`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinderWithParams<TContract>>.NativeClassPtr);
    }

    public FactorySubContainerBinderWithParams(IntPtr pointer)
        : base(pointer)
    {
    }
}
