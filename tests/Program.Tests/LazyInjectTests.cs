/*
 * Checks that the LazyInject proxy drives native code. Its two-argument constructor, its Value
 * getter and its explicit validate method each run a body the test installs on the native class.
 * The fields those bodies write are then read back through the proxy. A second test uses an int
 * type argument: there the getter's result arrives as a value, and _value is read straight from
 * object memory.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>A game service as the interop generator would wrap it.</summary>
public class J3Service : Il2CppSystem.Object
{
    /// <summary>
    /// Registers the game class under this wrapper, so Il2CppClassPointerStore lookups for
    /// J3Service, and for the LazyInject class closed over it, resolve.
    /// </summary>
    static J3Service()
    {
        Il2CppClassPointerStore<J3Service>.NativeClassPtr = Game.Class("J3Service");
    }

    public J3Service(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>Lazy injection.</summary>
public unsafe class LazyInjectTests
{
    [Fact]
    public void LazyInjectIsBuiltOnContainerAndContextAndValueIsWhatTheNativeGetterResolved()
    {
        var lazyClass = Il2CppClassPointerStore<LazyInject<J3Service>>.NativeClassPtr;
        var service = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<J3Service>.NativeClassPtr);
        // This body is the one the two-argument constructor reaches, as the later checks on
        // _container and _context show. It stores its two arguments in that order.
        NativeHost.Implement(Game.Method(lazyClass, 100665467), (self, args) =>
        {
            *Game.Slot(self, lazyClass, "_container") = (IntPtr)args[0];
            *Game.Slot(self, lazyClass, "_context") = (IntPtr)args[1];
            return 0;
        });
        NativeHost.Implement(Game.Method(lazyClass, 100665469), (self, args) =>
        {
            // Once _hasValue is set, the body returns zero, so a second read of Value yields null.
            // That shows every read goes to the native getter rather than to a managed cache.
            if (*(bool*)Game.Slot(self, lazyClass, "_hasValue"))
                return IntPtr.Zero;
            *(bool*)Game.Slot(self, lazyClass, "_hasValue") = true;
            return *Game.Slot(self, lazyClass, "_value") = service;
        });
        var validatedOn = IntPtr.Zero;
        NativeHost.Implement(Game.Method(lazyClass, 100665468), (self, args) => validatedOn = self);
        var container = new DiContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));
        var context = new InjectContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectContext>.NativeClassPtr));

        var lazy = new LazyInject<J3Service>(container, context);
        Assert.False(lazy._hasValue);
        var value = lazy.Value;
        lazy.Zenject_IValidatable_Validate();

        Assert.Equal(new[] { Il2CppClassPointerStore<J3Service>.NativeClassPtr }, NativeHost.TypeArguments(NativeHost.ClassOf(lazy.Pointer)));
        Assert.Equal(container.Pointer, lazy._container.Pointer);
        Assert.Equal(context.Pointer, lazy._context.Pointer);
        Assert.Equal(service, value.Pointer);
        Assert.True(lazy._hasValue);
        Assert.Equal(service, lazy._value.Pointer);
        Assert.Null(lazy.Value);
        Assert.Equal(lazy.Pointer, validatedOn);
    }

    [Fact]
    public void AValueTIsUnboxedFromTheGetterAndReadInPlaceFromTheField()
    {
        var lazyClass = Il2CppClassPointerStore<LazyInject<int>>.NativeClassPtr;
        NativeHost.Implement(Game.Method(lazyClass, 100665469), (self, args) => *Game.Slot(self, lazyClass, "_value") = 42,
            Il2CppClassPointerStore<int>.NativeClassPtr);
        var lazy = new LazyInject<int>(IL2CPP.il2cpp_object_new(lazyClass));

        // Zero before the getter runs and 42 after it shows the field is read from the object on
        // each access.
        Assert.Equal(0, lazy._value);
        Assert.Equal(42, lazy.Value);
        Assert.Equal(42, lazy._value);
    }
}
