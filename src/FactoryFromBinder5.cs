/*
 * Proxies one closed form of a five-parameter native generic class. The static constructor gets
 * the open definition's type and closes it with MakeGenericType over the five type arguments. It
 * turns the result's handle back into a class pointer, then caches and initializes that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject;

public class FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> : Il2CppSystem.Object
{
    static FactoryFromBinder()
    {
        // Type arguments go in declaration order: TParam1 to TParam4, then TContract, which
        // matches the arity 5 in FactoryFromBinder`5. Each comes from that type's own pointer
        // store, so every argument must already resolve to a native class.
        Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
    }

    public FactoryFromBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
