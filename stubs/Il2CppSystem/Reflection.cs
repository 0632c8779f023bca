// Stand-in for the interop assembly of the game's mscorlib: System.Reflection member types as proxies
// over host objects, and MethodInfo.MakeGenericMethod over the host's generic methods.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This stub closes the method through the host directly, whereas the interop assembly's
        /// MakeGenericMethod invokes the native method through il2cpp_runtime_invoke.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            var method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return new MethodInfo(NativeHost.MethodObject(NativeHost.CloseGenericMethod(method, arguments)));
        }
    }

    public class ConstructorInfo : Object
    {
        public ConstructorInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class PropertyInfo : Object
    {
        public PropertyInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class FieldInfo : Object
    {
        public FieldInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ParameterInfo : Object
    {
        public ParameterInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
