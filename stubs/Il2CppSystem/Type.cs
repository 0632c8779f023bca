// Stand-in for the interop assembly of the game's mscorlib: System.Type and System.RuntimeTypeHandle
// as proxies over the host's type objects, with the members src uses to close generic classes.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(NativeHost.TypeObject(handle));

        public unsafe RuntimeTypeHandle TypeHandle
        {
            get
            {
                var handle = NativeHost.TypeOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                return new RuntimeTypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, (IntPtr)(&handle)));
            }
        }

        /// <summary>
        /// This stub closes the class through the host directly, whereas the interop assembly's
        /// MakeGenericType invokes the native method instead.
        /// </summary>
        public unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            var closed = NativeHost.CloseGeneric(IL2CPP.il2cpp_class_from_type(TypeHandle.value), arguments);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
        }
    }

    public sealed class RuntimeTypeHandle : ValueType
    {
        static RuntimeTypeHandle()
        {
            Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
        }

        public RuntimeTypeHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IntPtr value => *(IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }
}
