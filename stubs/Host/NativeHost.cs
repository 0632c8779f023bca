// Stand-in for the IL2CPP runtime and the game's native assembly (the host). It is not the game: it
// holds no logic of the game's classes. It keeps a small model of native classes, fields, methods and
// objects in unmanaged memory, and runs the method bodies that the host part (a test or the example)
// gives through Implement and Override. The IL2CPP members of the stand-in runtime library forward here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Il2CppHost;

/// <summary>A native method body: the instance (zero for a static method) and the argument block.</summary>
public unsafe delegate IntPtr NativeMethod(IntPtr self, void** args);

public static unsafe class NativeHost
{
    /// <summary>Class pointer, then monitor; field slots follow.</summary>
    public const int HeaderSize = 16;

    private const int SlotSize = 16;

    private const int MaxFields = 1024;

    private const int ObjectSize = HeaderSize + SlotSize * MaxFields;

    private sealed class ClassRecord
    {
        public string Image;
        public string Namespace;
        public string Name;
        public IntPtr TypeHandle;
        public IntPtr Parent;
        public IntPtr GenericDefinition;
        public IntPtr[] TypeArguments = Array.Empty<IntPtr>();
        public int ValueSize = SlotSize;
        public bool Initialized;
        public readonly Dictionary<string, IntPtr> Fields = new();
        public readonly Dictionary<string, IntPtr> Methods = new();
        public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
    }

    private sealed class FieldRecord
    {
        public uint Offset;
        public IntPtr StaticValue;
    }

    private sealed class MethodRecord
    {
        public IntPtr Class;
        public string Key;
        public NativeMethod Body;
        public IntPtr Returns;
        public IntPtr GenericDefinition;
        public IntPtr[] TypeArguments = Array.Empty<IntPtr>();
    }

    private static readonly Dictionary<IntPtr, ClassRecord> classes = new();
    private static readonly Dictionary<string, IntPtr> classesByName = new();
    private static readonly Dictionary<IntPtr, IntPtr> classesByType = new();
    private static readonly Dictionary<IntPtr, IntPtr> typeObjects = new();
    private static readonly Dictionary<IntPtr, FieldRecord> fields = new();
    private static readonly Dictionary<IntPtr, MethodRecord> methods = new();
    private static readonly Dictionary<IntPtr, IntPtr> methodObjects = new();
    [ThreadStatic] private static IntPtr invokedMethod;
    private static int fieldCount;

    private static IntPtr Allocate(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

    private static ClassRecord Record(IntPtr klass) =>
        classes.TryGetValue(klass, out var record) ? record : throw new ArgumentException($"0x{klass:x} is no native class");

    private static IntPtr Class(string key, Func<ClassRecord> create)
    {
        if (classesByName.TryGetValue(key, out var klass))
            return klass;
        var record = create();
        klass = Allocate(SlotSize);
        record.TypeHandle = Allocate(SlotSize);
        record.ValueSize = key switch { "mscorlib.dll|System|Int32" => 4, "mscorlib.dll|System|Boolean" => 1, _ => SlotSize };
        classes[klass] = record;
        classesByName[key] = klass;
        classesByType[record.TypeHandle] = klass;
        return klass;
    }

    /// <summary>Finds a class by image, namespace and name, making it on first lookup.</summary>
    public static IntPtr GetClass(string image, string nameSpace, string name) =>
        Class(image + "|" + nameSpace + "|" + name, () => new ClassRecord { Image = image, Namespace = nameSpace, Name = name });

    /// <summary>Finds a class nested in another, making it on first lookup.</summary>
    public static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        var outer = Record(enclosing);
        return Class($"0x{enclosing:x}/{name}", () => new ClassRecord { Image = outer.Image, Namespace = outer.Namespace, Name = outer.Name + "/" + name });
    }

    /// <summary>Closes an open generic class over type arguments; the same arguments give the same class.</summary>
    public static IntPtr CloseGeneric(IntPtr open, IntPtr[] typeArguments)
    {
        var definition = Record(open);
        var names = new StringBuilder();
        foreach (var argument in typeArguments)
            names.Append(names.Length == 0 ? "" : ",").Append(ClassName(argument));
        return Class($"0x{open:x}[{string.Join(",", typeArguments)}]", () => new ClassRecord
        {
            Image = definition.Image, Namespace = definition.Namespace, Name = $"{definition.Name}[{names}]",
            GenericDefinition = open, TypeArguments = (IntPtr[])typeArguments.Clone(),
        });
    }

    /// <summary>The type arguments a closed generic class was made with.</summary>
    public static IntPtr[] TypeArguments(IntPtr klass) => (IntPtr[])Record(klass).TypeArguments.Clone();

    /// <summary>Makes a class derive from another (a game class deriving from a proxied one).</summary>
    public static void SetParent(IntPtr klass, IntPtr parent)
    {
        Record(parent);
        Record(klass).Parent = parent;
    }

    public static string ClassName(IntPtr klass)
    {
        var record = Record(klass);
        return record.Namespace.Length == 0 ? record.Name : record.Namespace + "." + record.Name;
    }

    public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

    public static IntPtr TypeOf(IntPtr klass) => Record(klass).TypeHandle;

    public static IntPtr ClassFromType(IntPtr type) =>
        classesByType.TryGetValue(type, out var klass) ? klass : throw new ArgumentException($"0x{type:x} is no native type");

    public static void InitializeClass(IntPtr klass)
    {
        var record = Record(klass);
        if (record.Initialized)
            return;
        record.Initialized = true;
        if (record.Methods.TryGetValue(".cctor", out var staticConstructor) && methods[staticConstructor].Body != null)
        {
            Invoke(staticConstructor, IntPtr.Zero, null, out var exception);
            if (exception != IntPtr.Zero)
                throw new InvalidOperationException($"the static constructor of {ClassName(klass)} threw: {ExceptionMessage(exception)}");
        }
    }

    /// <summary>Finds a field of a class by name, making it on first lookup with a slot of its own.</summary>
    public static IntPtr GetField(IntPtr klass, string name)
    {
        var record = Record(klass);
        if (record.Fields.TryGetValue(name, out var field))
            return field;
        if (fieldCount == MaxFields)
            throw new InvalidOperationException("the stand-in host has no room for more fields");
        field = Allocate(SlotSize);
        fields[field] = new FieldRecord { Offset = (uint)(HeaderSize + SlotSize * fieldCount++) };
        record.Fields[name] = field;
        return field;
    }

    private static FieldRecord Field(IntPtr field) =>
        fields.TryGetValue(field, out var record) ? record : throw new ArgumentException($"0x{field:x} is no native field");

    public static uint FieldOffset(IntPtr field) => Field(field).Offset;

    public static IntPtr GetStaticField(IntPtr field) => Field(field).StaticValue;

    public static void SetStaticField(IntPtr field, IntPtr value) => Field(field).StaticValue = value;

    /// <summary>Finds a method of a class by key (a token or a name), making it on first lookup.</summary>
    public static IntPtr GetMethod(IntPtr klass, string key)
    {
        var record = Record(klass);
        if (record.Methods.TryGetValue(key, out var method))
            return method;
        method = Allocate(SlotSize);
        methods[method] = new MethodRecord { Class = klass, Key = key };
        record.Methods[key] = method;
        return method;
    }

    public static IntPtr GetMethod(IntPtr klass, long token) => GetMethod(klass, token.ToString());

    /// <summary>Closes a generic method over type arguments; the same arguments give the same method.</summary>
    public static IntPtr CloseGenericMethod(IntPtr method, IntPtr[] typeArguments)
    {
        var definition = Method(method);
        var closed = GetMethod(definition.Class, $"{definition.Key}[{string.Join(",", typeArguments)}]");
        Method(closed).GenericDefinition = method;
        Method(closed).TypeArguments = (IntPtr[])typeArguments.Clone();
        return closed;
    }

    /// <summary>The method a body is running for (a closed generic method, where one was invoked).</summary>
    public static IntPtr InvokedMethod => invokedMethod;

    /// <summary>The type arguments a closed generic method was made with.</summary>
    public static IntPtr[] MethodTypeArguments(IntPtr method) => (IntPtr[])Method(method).TypeArguments.Clone();

    /// <summary>The native MethodInfo object of a method, one per method; it holds the method in its first slot.</summary>
    public static IntPtr MethodObject(IntPtr method)
    {
        Method(method);
        if (!methodObjects.TryGetValue(method, out var obj))
        {
            obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo"));
            *(IntPtr*)Unbox(obj) = method;
            methodObjects[method] = obj;
        }
        return obj;
    }

    public static IntPtr MethodOfObject(IntPtr methodObject) => *(IntPtr*)Unbox(methodObject);

    private static MethodRecord Method(IntPtr method) =>
        methods.TryGetValue(method, out var record) ? record : throw new ArgumentException($"0x{method:x} is no native method");

    /// <summary>
    /// Gives a method its body. Where the method returns a value type, <paramref name="returns"/> is its
    /// class: the body returns the value itself, and the invoke hands it back boxed, as IL2CPP does.
    /// </summary>
    public static void Implement(IntPtr method, NativeMethod body, IntPtr returns = default)
    {
        var record = Method(method);
        record.Body = body;
        record.Returns = returns;
    }

    /// <summary>Gives a class its own override of a method; it is found through il2cpp_object_get_virtual_method.</summary>
    public static IntPtr Override(IntPtr klass, IntPtr method, NativeMethod body, IntPtr returns = default)
    {
        var overriding = GetMethod(klass, "override " + Method(method).Key + " of 0x" + Method(method).Class.ToString("x"));
        Implement(overriding, body, returns);
        Record(klass).Overrides[method] = overriding;
        return overriding;
    }

    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        for (var klass = ClassOf(obj); klass != IntPtr.Zero; klass = Record(klass).Parent)
        {
            if (Record(klass).Overrides.TryGetValue(method, out var overriding))
                return overriding;
        }
        return method;
    }

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        if (!methods.TryGetValue(method, out var record))
        {
            exception = NewException($"0x{method:x} is no native method");
            return IntPtr.Zero;
        }
        var implemented = record;
        if (implemented.Body == null && record.GenericDefinition != IntPtr.Zero)
            implemented = methods[record.GenericDefinition];
        var klass = Record(implemented.Class);
        if (implemented.Body == null && klass.GenericDefinition != IntPtr.Zero
            && Record(klass.GenericDefinition).Methods.TryGetValue(implemented.Key, out var open))
            implemented = methods[open];
        if (implemented.Body == null)
        {
            exception = NewException($"the native method {record.Key} of {ClassName(record.Class)} has no body");
            return IntPtr.Zero;
        }
        var outer = invokedMethod;
        invokedMethod = method;
        try
        {
            var result = implemented.Body(obj, args);
            return implemented.Returns == IntPtr.Zero ? result : Box(implemented.Returns, (IntPtr)(&result));
        }
        catch (Exception thrown)
        {
            exception = NewException(thrown.Message);
            return IntPtr.Zero;
        }
        finally
        {
            invokedMethod = outer;
        }
    }

    public static IntPtr NewObject(IntPtr klass)
    {
        Record(klass);
        var obj = Allocate(ObjectSize);
        *(IntPtr*)obj = klass;
        return obj;
    }

    /// <summary>Copies a value of a value-type class into a new object.</summary>
    public static IntPtr Box(IntPtr klass, IntPtr value)
    {
        var obj = NewObject(klass);
        Buffer.MemoryCopy((void*)value, (void*)Unbox(obj), SlotSize, Record(klass).ValueSize);
        return obj;
    }

    public static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

    public static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        var obj = Allocate(HeaderSize + sizeof(int) + sizeof(char) * value.Length);
        *(IntPtr*)obj = GetClass("mscorlib.dll", "System", "String");
        *(int*)(obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + sizeof(int)), sizeof(char) * value.Length, sizeof(char) * value.Length);
        return obj;
    }

    public static string ReadString(IntPtr obj) =>
        obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + sizeof(int)), 0, *(int*)(obj + HeaderSize));

    /// <summary>A native array: header, bounds, length, then one pointer per element.</summary>
    public static IntPtr NewArray(IntPtr elementClass, long length)
    {
        var element = Record(elementClass);
        var obj = Allocate(HeaderSize + 2 * IntPtr.Size + IntPtr.Size * (int)length);
        *(IntPtr*)obj = GetClass(element.Image, element.Namespace, element.Name + "[]");
        *(long*)(obj + HeaderSize + IntPtr.Size) = length;
        return obj;
    }

    public static long ArrayLength(IntPtr array) => *(long*)(array + HeaderSize + IntPtr.Size);

    public static IntPtr* ArrayElements(IntPtr array) => (IntPtr*)(array + HeaderSize + 2 * IntPtr.Size);

    /// <summary>The native System.Type object of a type handle, one per handle; it holds the handle in its first slot.</summary>
    public static IntPtr TypeObject(IntPtr type)
    {
        ClassFromType(type);
        if (!typeObjects.TryGetValue(type, out var obj))
        {
            obj = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
            *(IntPtr*)Unbox(obj) = type;
            typeObjects[type] = obj;
        }
        return obj;
    }

    public static IntPtr TypeOfObject(IntPtr typeObject) => *(IntPtr*)Unbox(typeObject);

    public static IntPtr NewException(string message)
    {
        var klass = GetClass("mscorlib.dll", "System", "Exception");
        var exception = NewObject(klass);
        *(IntPtr*)(exception + (int)FieldOffset(GetField(klass, "_message"))) = NewString(message);
        return exception;
    }

    public static string ExceptionMessage(IntPtr exception) =>
        ReadString(*(IntPtr*)(exception + (int)FieldOffset(GetField(ClassOf(exception), "_message"))));
}
