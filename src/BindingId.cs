/*
 * Value-type proxy: the static constructor caches and initializes the native class, and each
 * instance wraps a pointer to a boxed native value, such as one from il2cpp_value_box.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject;

public sealed class BindingId : Il2CppSystem.ValueType
{
    static BindingId()
    {
        Il2CppClassPointerStore<BindingId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindingId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingId>.NativeClassPtr);
    }

    public BindingId(IntPtr pointer)
        : base(pointer)
    {
    }
}
