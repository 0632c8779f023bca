/*
 * Checks that the managed wrappers of the factory binder classes and their closure classes pass
 * each call through to the native method bodies that each test installs. Records gives a native
 * method a body that stores the instance and up to four arguments in the shared received tuple. A
 * test installs such a body, makes the call, then compares received with the pointers it passed.
 * Other bodies read captured fields straight from the native object through Game.Slot. Because
 * received is static, each check reads it before the next call overwrites it, and the assembly
 * turns off test parallelization.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>Factory binders and their closures.</summary>
public unsafe class FactoryBinderTests
{
    /// <summary>
    /// The last call seen by a Records body: the instance, then arguments 0 to 3. Slots past the
    /// recorded count stay IntPtr.Zero, so a three-argument constructor leaves A3 as zero.
    /// </summary>
    private static (IntPtr Self, IntPtr A0, IntPtr A1, IntPtr A2, IntPtr A3) received;

    /// <summary>Gives a method a body that records the instance and its first arguments and returns <paramref name="result"/>.</summary>
    private static void Records(IntPtr method, int argCount, IntPtr result) =>
        NativeHost.Implement(method, (self, args) =>
        {
            // Four slots match the four argument fields of received, so argCount must be at most
            // 4. Unused slots stay zero, so values from an earlier call cannot leak into the
            // tuple.
            var a = new IntPtr[4];
            for (var i = 0; i < argCount; i++)
                a[i] = (IntPtr)args[i];
            // The whole tuple is replaced on each call, so a test only ever sees the latest
            // invocation.
            received = (self, a[0], a[1], a[2], a[3]);
            // This is the native return value; callers pass IntPtr.Zero for constructors.
            return result;
        });

    /// <summary>
    /// Allocates a native object of a game class without running a constructor, giving a distinct
    /// pointer to pass and compare.
    /// </summary>
    private static IntPtr New(string gameClass) => IL2CPP.il2cpp_object_new(Game.Class(gameClass));

    /// <summary>
    /// Wraps a freshly allocated native object through T's pointer constructor, so the
    /// parameterless wrapper constructor, which runs the native constructor, is not used.
    /// </summary>
    private static T New<T>() where T : Il2CppSystem.Object =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void J7ClosuresCarryTheirCapturesToTheNativeLambdas()
    {
        // The closure's native class, found through the wrapper type; its methods are then found
        // by token.
        var closureClass = Il2CppClassPointerStore<FactoryFromBinderBase.__c__DisplayClass20_0>.NativeClassPtr;
        // The native constructor is stubbed before the wrapper is created, so the object
        // initializer below records the instance it ran on.
        Records(Game.Method(closureClass, 100664399), 0, IntPtr.Zero);
        var provider = New("J7Provider");
        var seen = (Instance: IntPtr.Zero, Binder: IntPtr.Zero, Container: IntPtr.Zero);
        // The body reads the captured fields by their native names, such as <>4__this rather than
        // the wrapper's __4__this. That proves the setters wrote into the native layout.
        NativeHost.Implement(Game.Method(closureClass, 100664400), (self, args) =>
        {
            seen = (*Game.Slot(self, closureClass, "instance"), *Game.Slot(self, closureClass, "<>4__this"), (IntPtr)args[0]);
            return provider;
        });
        var instance = new Il2CppSystem.Object(New("J7Instance"));
        var binder = New<FactoryFromBinderBase>();
        var container = New<DiContainer>();

        // The parameterless constructor runs the native constructor first, then the initializer's
        // setters write both fields.
        var closure = new FactoryFromBinderBase.__c__DisplayClass20_0 { instance = instance, __4__this = binder };

        Assert.Equal(closure.Pointer, received.Self);
        // The wrapper passes container as the only argument and wraps the pointer the body
        // returned.
        Assert.Equal(provider, closure._FromInstance_b__0(container).Pointer);
        Assert.Equal((instance.Pointer, binder.Pointer, container.Pointer), seen);

        // src gives no token for the prefab closure's methods: the host knows them by name.
        var prefabClosureClass = Il2CppClassPointerStore<FactoryFromBinderBase.__c__DisplayClass29_0>.NativeClassPtr;
        var prefabProvider = New("J7PrefabProvider");
        // The constructor is looked up by name and signature: no parameters, returning
        // System.Void.
        Records(IL2CPP.GetIl2CppMethod(prefabClosureClass, false, ".ctor", "System.Void"), 0, IntPtr.Zero);
        var prefabClosure = new FactoryFromBinderBase.__c__DisplayClass29_0();
        Assert.Equal(prefabClosure.Pointer, received.Self);
        // This is stubbed after construction. An argCount of 1 puts container in A0, and
        // prefabProvider is what the lambda returns.
        Records(IL2CPP.GetIl2CppMethod(prefabClosureClass, false, "<FromNewComponentOnNewPrefab>b__0", "Zenject.IProvider", "Zenject.DiContainer"), 1, prefabProvider);

        Assert.Equal(prefabProvider, prefabClosure._FromNewComponentOnNewPrefab_b__0(container).Pointer);
        Assert.Equal((prefabClosure.Pointer, container.Pointer), (received.Self, received.A0));
    }

    [Fact]
    public void J8FactoryFromBinderHandsItsArgumentsToTheClosedClassAndWrapsWhatComesBack()
    {
        // The binder closed over the three J8 wrapper types; its constructor and methods are
        // looked up by token on this closed class.
        var binderClass = Il2CppClassPointerStore<FactoryFromBinder<J8Arg1, J8Arg2, J8Product>>.NativeClassPtr;
        var (container, bindInfo, factoryBindInfo) = (New<DiContainer>(), New<BindInfo>(), New<FactoryBindInfo>());
        // Three arguments are recorded (container, bindInfo, factoryBindInfo); A3 stays zero,
        // which the full-tuple assertion checks.
        Records(Game.Method(binderClass, 100664028), 3, IntPtr.Zero);

        var binder = new FactoryFromBinder<J8Arg1, J8Arg2, J8Product>(container, bindInfo, factoryBindInfo);

        Assert.Equal((binder.Pointer, container.Pointer, bindInfo.Pointer, factoryBindInfo.Pointer, IntPtr.Zero), received);
        // The native object's class is closed over the game classes that the J8 static
        // constructors register, in declaration order.
        Assert.Equal(new[] { Game.Class("J8Arg1"), Game.Class("J8Arg2"), Game.Class("J8Product") }, NativeHost.TypeArguments(NativeHost.ClassOf(binder.Pointer)));

        // Each method below returns a distinct native object, so matching the result's Pointer
        // shows that the returned pointer was wrapped.
        var conditionBinder = New<ConditionCopyNonLazyBinder>().Pointer;
        Records(Game.Method(binderClass, 100664029), 1, conditionBinder);
        var method = new Il2CppSystem.Func<DiContainer, J8Arg1, J8Arg2, J8Product>(New("J8Method"));
        Assert.Equal(conditionBinder, binder.FromMethod(method).Pointer);
        Assert.Equal((binder.Pointer, method.Pointer), (received.Self, received.A0));

        var subContainerBinder = New<FactorySubContainerBinder<J8Arg1, J8Arg2, J8Product>>().Pointer;
        Records(Game.Method(binderClass, 100664031), 0, subContainerBinder);
        Assert.Equal(subContainerBinder, binder.FromSubContainerResolve().Pointer);
        Assert.Equal(binder.Pointer, received.Self);

        // This is a separate object from the one above, so the overload taking an id cannot pass
        // by returning the earlier pointer.
        var identifiedBinder = New<FactorySubContainerBinder<J8Arg1, J8Arg2, J8Product>>().Pointer;
        Records(Game.Method(binderClass, 100664032), 1, identifiedBinder);
        var id = new Il2CppSystem.Object(New("J8Id"));
        Assert.Equal(identifiedBinder, binder.FromSubContainerResolve(id).Pointer);
        Assert.Equal((binder.Pointer, id.Pointer), (received.Self, received.A0));
    }

    [Fact]
    public void J10FactorySubContainerBinderHandsItsArgumentsOnAndWrapsWhatComesBack()
    {
        var binderClass = Il2CppClassPointerStore<FactorySubContainerBinder<J10Arg, J10Product>>.NativeClassPtr;
        var (container, bindInfo, factoryBindInfo) = (New<DiContainer>(), New<BindInfo>(), New<FactoryBindInfo>());
        var id = new Il2CppSystem.Object(New("J10Id"));
        // Four recorded arguments fill every slot of received, with id in A3.
        Records(Game.Method(binderClass, 100664202), 4, IntPtr.Zero);

        var binder = new FactorySubContainerBinder<J10Arg, J10Product>(container, bindInfo, factoryBindInfo, id);

        Assert.Equal((binder.Pointer, container.Pointer, bindInfo.Pointer, factoryBindInfo.Pointer, id.Pointer), received);
        var installer = new Il2CppSystem.Action<DiContainer, J10Arg>(New("J10Installer"));
        var scoped = New<ScopeConcreteIdArgConditionCopyNonLazyBinder>().Pointer;
        Records(Game.Method(binderClass, 100664203), 1, scoped);
        Assert.Equal(scoped, binder.ByMethod(installer).Pointer);
        Assert.Equal((binder.Pointer, installer.Pointer), (received.Self, received.A0));

        var named = New<NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder>().Pointer;
        Records(Game.Method(binderClass, 100664204), 1, named);
        Assert.Equal(named, binder.ByNewGameObjectMethod(installer).Pointer);
        Assert.Equal((binder.Pointer, installer.Pointer), (received.Self, received.A0));

        var prefabGetter = new Il2CppSystem.Func<InjectContext, UnityEngine.Object>(New("J10PrefabGetter"));
        // The two ByNewPrefabMethod overloads each get their own token. Which argument arrives in
        // A0 tells them apart.
        Records(Game.Method(binderClass, 100664205), 2, named);
        Assert.Equal(named, binder.ByNewPrefabMethod(prefabGetter, installer).Pointer);
        Assert.Equal((prefabGetter.Pointer, installer.Pointer), (received.A0, received.A1));

        var prefab = new UnityEngine.Object(New("J10Prefab"));
        Records(Game.Method(binderClass, 100664206), 2, named);
        Assert.Equal(named, binder.ByNewPrefabMethod(prefab, installer).Pointer);
        Assert.Equal((prefab.Pointer, installer.Pointer), (received.A0, received.A1));

        Records(Game.Method(binderClass, 100664207), 2, named);
        Assert.Equal(named, binder.ByNewPrefabResourceMethod("Prefabs/J10Kernel", installer).Pointer);
        // The path arrives as a native string; ReadString converts it so it can be compared with
        // the managed literal.
        Assert.Equal(("Prefabs/J10Kernel", installer.Pointer), (NativeHost.ReadString(received.A0), received.A1));

        var closureClass = Il2CppClassPointerStore<FactorySubContainerBinder<J10Arg, J10Product>.__c__DisplayClass5_0>.NativeClassPtr;
        Records(Game.Method(closureClass, 100664216), 0, IntPtr.Zero);
        var provider = New("J10Provider");
        // Path starts empty, so a body that never runs leaves a tuple unequal to the expected one.
        var seen = (Path: "", Installer: IntPtr.Zero, Container: IntPtr.Zero);
        NativeHost.Implement(Game.Method(closureClass, 100664217), (self, args) =>
        {
            seen = (NativeHost.ReadString(*Game.Slot(self, closureClass, "resourcePath")), *Game.Slot(self, closureClass, "installerMethod"), (IntPtr)args[0]);
            return provider;
        });

        // Assigning a managed string to resourcePath stores a native string in the slot that the
        // lambda body reads.
        var closure = new FactorySubContainerBinder<J10Arg, J10Product>.__c__DisplayClass5_0 { resourcePath = "Prefabs/J10Kernel", installerMethod = installer };

        Assert.Equal(closure.Pointer, received.Self);
        Assert.Equal(provider, closure._ByNewPrefabResourceMethod_b__0(container).Pointer);
        Assert.Equal(("Prefabs/J10Kernel", installer.Pointer, container.Pointer), seen);
    }
}

/// <summary>Game classes the factory binders are closed over, as the interop generator would wrap them.</summary>
public class J8Arg1 : Il2CppSystem.Object
{
    /// <summary>
    /// Registers the game class so that Il2CppClassPointerStore&lt;J8Arg1&gt; resolves to it. The
    /// closed binder classes above depend on this, as do the other wrappers below.
    /// </summary>
    static J8Arg1() => Il2CppClassPointerStore<J8Arg1>.NativeClassPtr = Game.Class("J8Arg1");

    public J8Arg1(IntPtr pointer) : base(pointer) { }
}

public class J8Arg2 : Il2CppSystem.Object
{
    static J8Arg2() => Il2CppClassPointerStore<J8Arg2>.NativeClassPtr = Game.Class("J8Arg2");

    public J8Arg2(IntPtr pointer) : base(pointer) { }
}

public class J8Product : Il2CppSystem.Object
{
    static J8Product() => Il2CppClassPointerStore<J8Product>.NativeClassPtr = Game.Class("J8Product");

    public J8Product(IntPtr pointer) : base(pointer) { }
}

public class J10Arg : Il2CppSystem.Object
{
    static J10Arg() => Il2CppClassPointerStore<J10Arg>.NativeClassPtr = Game.Class("J10Arg");

    public J10Arg(IntPtr pointer) : base(pointer) { }
}

public class J10Product : Il2CppSystem.Object
{
    static J10Product() => Il2CppClassPointerStore<J10Product>.NativeClassPtr = Game.Class("J10Product");

    public J10Product(IntPtr pointer) : base(pointer) { }
}
