/*
 * Checks that the generic extension methods for four- and five-argument factory binders reach the
 * right native method instantiation. Each test installs a body on the open generic method, found
 * through Open by name and parameter type names. That body reads back which closed instantiation
 * ran, through NativeHost.InvokedMethod and its type arguments, along with the arguments passed.
 * The J9 wrappers register game classes to serve as type arguments, so the instantiations can be
 * compared by class pointer.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>Factory extensions for four and five arguments.</summary>
public unsafe class FactoryExtensionTests
{
    /// <summary>
    /// Every extension here returns this type, so Open passes it as the expected return type.
    /// </summary>
    private const string Result = "Zenject.ArgConditionCopyNonLazyBinder";
    /// <summary>
    /// Parameter type names are spelled as the open declarations spell them, with type parameters
    /// rather than closed types.
    /// </summary>
    private const string Binder4 = "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>";
    private const string Binder5 = "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>";
    private const string PoolGenerator = "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>";

    /// <summary>
    /// The native static classes that hold the extensions; each is looked up once and shared by all
    /// tests.
    /// </summary>
    private static readonly IntPtr Extensions4 = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions");
    private static readonly IntPtr Extensions5 = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions");

    /// <summary>The open native method, as the game's assembly declares it.</summary>
    private static IntPtr Open(IntPtr klass, string name, params string[] parameters) => IL2CPP.GetIl2CppMethod(klass, true, name, Result, parameters);

    /// <summary>
    /// Allocates a native object of T's class and wraps it with the given delegate, since wrapper
    /// constructors differ by type.
    /// </summary>
    private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static IntPtr Ptr<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    [Fact]
    public void FromIFactoryHandsBinderAndGeneratorToTheClosedMethod()
    {
        // A marker object; the wrapper's result must point to exactly this object.
        var returned = IL2CPP.il2cpp_object_new(Game.Class("J9Binder"));
        var received = (TypeArguments: Array.Empty<IntPtr>(), Binder: IntPtr.Zero, Generator: IntPtr.Zero);
        // The body sits on the open method, and the call below reaches it through a closed
        // instantiation.
        NativeHost.Implement(Open(Extensions4, "FromIFactory", Binder4, "System.Action<Zenject.ConcreteBinderGeneric<Zenject.IFactory<TParam1,TParam2,TParam3,TParam4,TContract>>>"), (self, args) =>
        {
            received = (NativeHost.MethodTypeArguments(NativeHost.InvokedMethod), (IntPtr)args[0], (IntPtr)args[1]);
            return returned;
        });
        // Three equal type arguments, then a different one, so any reordering would change the
        // list checked below.
        var binder = New(p => new FactoryFromBinder<J9Arg, J9Arg, J9Arg, J9OtherArg, J9Widget>(p));
        var generator = new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<J9Arg, J9Arg, J9Arg, J9OtherArg, J9Widget>>>(IL2CPP.il2cpp_object_new(Game.Class("J9Generator")));

        var result = binder.FromIFactory(generator);

        // The native result comes back wrapped as an ArgConditionCopyNonLazyBinder.
        Assert.IsType<ArgConditionCopyNonLazyBinder>(result);
        Assert.Equal(returned, result.Pointer);
        Assert.Equal((binder.Pointer, generator.Pointer), (received.Binder, received.Generator));
        // The four parameter types come first, then the contract, in declaration order.
        Assert.Equal(new[] { Ptr<J9Arg>(), Ptr<J9Arg>(), Ptr<J9Arg>(), Ptr<J9OtherArg>(), Ptr<J9Widget>() }, received.TypeArguments);
    }

    [Fact]
    public void OtherTypeArgumentsReachAnotherClosedMethod()
    {
        var invoked = new System.Collections.Generic.List<IntPtr>();
        // One body serves both calls, and each call records the instantiation it ran as.
        NativeHost.Implement(Open(Extensions4, "FromPoolableMemoryPool", Binder4), (self, args) =>
        {
            invoked.Add(NativeHost.InvokedMethod);
            return IntPtr.Zero;
        });

        New(p => new FactoryFromBinder<J9Arg, J9Arg, J9Arg, J9Arg, J9Widget>(p)).FromPoolableMemoryPool();
        New(p => new FactoryFromBinder<J9OtherArg, J9Arg, J9Arg, J9Arg, J9Widget>(p)).FromPoolableMemoryPool();

        Assert.Equal(2, invoked.Count);
        // Different first type arguments must give different closed methods, even though both run
        // the same open body.
        Assert.NotEqual(invoked[0], invoked[1]);
    }

    [Fact]
    public void EachPoolOverloadReachesItsNativeMethodAndTheMemoryPoolOverloadIsToldApartByItsTypeArguments()
    {
        // Whichever body ran last rebuilds ran, so each assertion checks the most recent call.
        string ran = null;
        void Body(string name, params string[] parameters) => NativeHost.Implement(Open(Extensions4, name, parameters), (self, args) =>
        {
            var typeArguments = NativeHost.MethodTypeArguments(NativeHost.InvokedMethod);
            // Builds, for example, "FromPoolableMemoryPool(2) Game.J9Widget". The parameter count
            // tells the overloads apart, and the last type argument shows whether an explicit pool
            // type followed the contract.
            ran = $"{name}({parameters.Length}) {NativeHost.ClassName(typeArguments[^1])}";
            return IntPtr.Zero;
        });
        Body("FromPoolableMemoryPool", Binder4);
        // The same name with an extra generator parameter, which selects a different overload.
        Body("FromPoolableMemoryPool", Binder4, PoolGenerator);
        Body("FromMonoPoolableMemoryPool", Binder4);
        var binder = New(p => new FactoryFromBinder<J9OtherArg, J9OtherArg, J9Arg, J9Arg, J9Widget>(p));
        var generator = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<J9Widget>>(IL2CPP.il2cpp_object_new(Game.Class("J9Generator")));

        binder.FromPoolableMemoryPool();
        Assert.Equal("FromPoolableMemoryPool(1) Game.J9Widget", ran);
        binder.FromPoolableMemoryPool(generator);
        Assert.Equal("FromPoolableMemoryPool(2) Game.J9Widget", ran);
        // The explicit overload adds the pool class J9Pool4 as its last type argument; the default
        // overload ends with J9Widget.
        binder.FromPoolableMemoryPool<J9OtherArg, J9OtherArg, J9Arg, J9Arg, J9Widget, J9Pool4>(generator);
        Assert.Equal("FromPoolableMemoryPool(2) Game.J9Pool4", ran);
        binder.FromMonoPoolableMemoryPool();
        Assert.Equal("FromMonoPoolableMemoryPool(1) Game.J9Widget", ran);
    }

    [Fact]
    public void ClosureFactoryIdIsWhatTheLambdaBodyReads()
    {
        var read = default(Il2CppSystem.Guid);
        // The lambda belongs to FromIFactory's nested closure class, whose name ends in `5 for its
        // five type parameters.
        var lambda = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(Extensions4, "<>c__DisplayClass0_0`5"), false, "<FromIFactory>b__0", "Zenject.IProvider", "Zenject.DiContainer");
        NativeHost.Implement(lambda, (self, args) =>
        {
            // factoryId is a Guid stored inline in the closure, so the slot is read as a Guid. The
            // offset is looked up on the object's own closed class.
            read = *(Il2CppSystem.Guid*)Game.Slot(self, NativeHost.ClassOf(self), "factoryId");
            return IntPtr.Zero;
        });
        var closure = New(p => new FactoryFromBinder4Extensions.__c__DisplayClass0_0<J9Arg, J9OtherArg, J9OtherArg, J9Arg, J9Widget>(p));
        // Nonzero values in three separate fields, so reading at a wrong offset or copying only
        // part of the Guid would not compare equal.
        var id = new Il2CppSystem.Guid { _a = 0x4a39, _c = 7, _k = 0x9f };

        // The setter writes the whole Guid into the native closure's field.
        closure.factoryId = id;
        closure._FromIFactory_b__0(New(p => new DiContainer(p)));

        Assert.Equal(id, read);
    }

    [Fact]
    public void FiveArgumentExtensionsCloseOverTheirOwnTypeArguments()
    {
        IntPtr[] typeArguments = null;
        var received = (Binder: IntPtr.Zero, Generator: IntPtr.Zero);
        // The five-argument open methods are separate from the four-argument ones, so each one
        // gets its own body.
        NativeHost.Implement(Open(Extensions5, "FromIFactory", Binder5, "System.Action<Zenject.ConcreteBinderGeneric<Zenject.IFactory<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>>>"), (self, args) =>
        {
            typeArguments = NativeHost.MethodTypeArguments(NativeHost.InvokedMethod);
            received = ((IntPtr)args[0], (IntPtr)args[1]);
            return IntPtr.Zero;
        });
        NativeHost.Implement(Open(Extensions5, "FromPoolableMemoryPool", Binder5, PoolGenerator), (self, args) =>
        {
            typeArguments = NativeHost.MethodTypeArguments(NativeHost.InvokedMethod);
            return IntPtr.Zero;
        });
        var binder = New(p => new FactoryFromBinder<J9Arg, J9Arg, J9Arg, J9Arg, J9OtherArg, J9Widget>(p));
        var generator = new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<J9Arg, J9Arg, J9Arg, J9Arg, J9OtherArg, J9Widget>>>(IL2CPP.il2cpp_object_new(Game.Class("J9Generator")));

        binder.FromIFactory(generator);
        Assert.Equal((binder.Pointer, generator.Pointer), received);
        Assert.Equal(new[] { Ptr<J9Arg>(), Ptr<J9Arg>(), Ptr<J9Arg>(), Ptr<J9Arg>(), Ptr<J9OtherArg>(), Ptr<J9Widget>() }, typeArguments);

        // The null generator is passed through; this body only records type arguments.
        binder.FromPoolableMemoryPool<J9Arg, J9Arg, J9Arg, J9Arg, J9OtherArg, J9Widget, J9Pool5>(null);
        // Five parameter types, then the contract, then the pool class at index 6.
        Assert.Equal(7, typeArguments.Length);
        Assert.Equal(Ptr<J9Pool5>(), typeArguments[6]);
    }
}

public class J9Arg : Il2CppSystem.Object
{
    static J9Arg()
    {
        Il2CppClassPointerStore<J9Arg>.NativeClassPtr = Game.Class("J9Arg");
    }

    public J9Arg(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class J9OtherArg : Il2CppSystem.Object
{
    static J9OtherArg()
    {
        Il2CppClassPointerStore<J9OtherArg>.NativeClassPtr = Game.Class("J9OtherArg");
    }

    public J9OtherArg(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class J9Widget : UnityEngine.Component
{
    static J9Widget()
    {
        Il2CppClassPointerStore<J9Widget>.NativeClassPtr = Game.Class("J9Widget");
    }

    public J9Widget(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// A pool whose base lists four parameter types, then IMemoryPool, then the contract; it serves as
/// the explicit pool type argument.
/// </summary>
public class J9Pool4 : MemoryPool<J9OtherArg, J9OtherArg, J9Arg, J9Arg, IMemoryPool, J9Widget>
{
    static J9Pool4()
    {
        Il2CppClassPointerStore<J9Pool4>.NativeClassPtr = Game.Class("J9Pool4");
    }

    public J9Pool4(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class J9Pool5 : MemoryPool<J9Arg, J9Arg, J9Arg, J9Arg, J9OtherArg, IMemoryPool, J9Widget>
{
    static J9Pool5()
    {
        Il2CppClassPointerStore<J9Pool5>.NativeClassPtr = Game.Class("J9Pool5");
    }

    public J9Pool5(IntPtr pointer)
        : base(pointer)
    {
    }
}
