// Stand-in for the Il2CppInterop runtime library's IL2CPP class, class pointer store and exception:
// just the members src calls, in the forms it calls them. The il2cpp_* members forward to the stand-in
// host (Host/NativeHost.cs) instead of the game's native runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppHost;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            NativeHost.GetClass(assemblyName, namespaceName, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeHost.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeHost.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeHost.GetMethod(clazz, token);

        /// <summary>For a method that src gives no token for: found by name and signature.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeHost.GetMethod(clazz, $"{returnTypeName} {methodName}{(isGeneric ? "<>" : "")}({string.Join(", ", argTypes)})");

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var pointer = Il2CppObjectBaseToPtr(obj);
            return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("the proxy wraps no native object");
        }

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeHost.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeHost.ReadString(il2CppString);

        /// <summary>
        /// Makes a T from a native pointer: a proxy wrapping the object (null for zero), a string, or an
        /// unmanaged value. A field pointer points at the slot, not at the object; a boxed value is unboxed.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (valueTypeWouldBeBoxed)
                    objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : il2cpp_object_unbox(objectPointer);
                return objectPointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)objectPointer);
            }
            if (isFieldPointer)
                objectPointer = *(IntPtr*)objectPointer;
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return (T)Activator.CreateInstance(typeof(T), objectPointer);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.TypeOf(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeHost.ClassFromType(type);

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeHost.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => *(IntPtr*)value = NativeHost.GetStaticField(field);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeHost.SetStaticField(field, (IntPtr)value);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeHost.VirtualMethod(obj, method);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeHost.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeHost.MethodOfObject(method);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeHost.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeHost.Box(klass, data);

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeHost.InitializeClass(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeHost.Invoke(method, obj, param, out exc);
    }

    /// <summary>
    /// The native class of each proxy type. The first use for a proxy T runs T's static constructor,
    /// which stores the pointer; int, bool and string map to the host's System classes.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            if (typeof(T) == typeof(int))
                NativeClassPtr = NativeHost.GetClass("mscorlib.dll", "System", "Int32");
            else if (typeof(T) == typeof(bool))
                NativeClassPtr = NativeHost.GetClass("mscorlib.dll", "System", "Boolean");
            else if (typeof(T) == typeof(string))
                NativeClassPtr = NativeHost.GetClass("mscorlib.dll", "System", "String");
            else
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    /// <summary>A native exception, carrying its message, rethrown on the managed side.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeHost.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
