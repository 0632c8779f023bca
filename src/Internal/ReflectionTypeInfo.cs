/*
 * Proxies a native class and five classes nested in it. The outer static constructor caches and
 * initializes the outer class found by name. Each nested static constructor finds its class by
 * name inside the cached outer class, then caches and initializes it. All constructors wrap
 * existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Zenject.Internal;

public class ReflectionTypeInfo : Il2CppSystem.Object
{
    static ReflectionTypeInfo()
    {
        Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "ReflectionTypeInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr);
    }

    public ReflectionTypeInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every nested proxy below follows the same steps and differs only in the name passed to the
    /// nested lookup.
    /// </summary>
    public class InjectPropertyInfo : Il2CppSystem.Object
    {
        static InjectPropertyInfo()
        {
            // The lookup is relative to the outer class's cached pointer, so that pointer must
            // already be resolved; this finds InjectPropertyInfo inside ReflectionTypeInfo, not by
            // namespace.
            Il2CppClassPointerStore<InjectPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectPropertyInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectPropertyInfo>.NativeClassPtr);
        }

        public InjectPropertyInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class InjectFieldInfo : Il2CppSystem.Object
    {
        static InjectFieldInfo()
        {
            // This is the same nested lookup with the name InjectFieldInfo, which must match the
            // native nested class exactly.
            Il2CppClassPointerStore<InjectFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectFieldInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectFieldInfo>.NativeClassPtr);
        }

        public InjectFieldInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class InjectParameterInfo : Il2CppSystem.Object
    {
        static InjectParameterInfo()
        {
            // This is the same nested lookup, here for InjectParameterInfo.
            Il2CppClassPointerStore<InjectParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectParameterInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectParameterInfo>.NativeClassPtr);
        }

        public InjectParameterInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class InjectConstructorInfo : Il2CppSystem.Object
    {
        static InjectConstructorInfo()
        {
            // This is the same nested lookup, here for InjectConstructorInfo.
            Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectConstructorInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectConstructorInfo>.NativeClassPtr);
        }

        public InjectConstructorInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class InjectMethodInfo : Il2CppSystem.Object
    {
        static InjectMethodInfo()
        {
            // This is the same nested lookup, here for InjectMethodInfo.
            Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectMethodInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectMethodInfo>.NativeClassPtr);
        }

        public InjectMethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
