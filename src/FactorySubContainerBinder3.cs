/*
 * Proxies one closed form of a three-parameter native generic class. The static constructor closes
 * the open definition FactorySubContainerBinder`3 over the native types of TParam1, TParam2 and
 * TContract, in that order. It converts the resulting handle to a class pointer, then caches it
 * and initializes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject;

public class FactorySubContainerBinder<TParam1, TParam2, TContract> : Il2CppSystem.Object
{
    static FactorySubContainerBinder()
    {
        // The array length of 3 must equal the arity in the looked-up name.
        Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TContract>>.NativeClassPtr);
    }

    public FactorySubContainerBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
