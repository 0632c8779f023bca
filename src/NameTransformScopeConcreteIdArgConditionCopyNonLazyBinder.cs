/*
 * Proxies one native Zenject class. The static constructor caches the pointer looked up by image,
 * namespace and the long class name. It then initializes the class, and the constructor wraps an
 * existing object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder : Il2CppSystem.Object
{
    static NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder()
    {
        // The name must match the native class's name exactly, since lookup is by string.
        Il2CppClassPointerStore<NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr);
    }

    public NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
