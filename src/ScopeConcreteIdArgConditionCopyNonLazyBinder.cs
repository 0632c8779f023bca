/*
 * Proxies one native class. The static constructor stores the pointer found by name and then runs
 * class initialization, which reads that stored pointer, and instances wrap object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public class ScopeConcreteIdArgConditionCopyNonLazyBinder : Il2CppSystem.Object
{
    static ScopeConcreteIdArgConditionCopyNonLazyBinder()
    {
        Il2CppClassPointerStore<ScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScopeConcreteIdArgConditionCopyNonLazyBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr);
    }

    public ScopeConcreteIdArgConditionCopyNonLazyBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
