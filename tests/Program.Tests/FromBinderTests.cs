/*
 * Checks the wrappers of FromBinder's closure classes against native bodies installed for each
 * test. Creating a closure wrapper runs its native constructor, which is stubbed by token to
 * record the instance. Setting properties writes the named native fields, and calling a lambda
 * wrapper passes the arguments on and wraps the native result. Each lambda body reads captured
 * fields with Game.Slot, so asserting on what it saw shows the wrapper wrote to the native layout.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>The closures of FromBinder.</summary>
public unsafe class FromBinderTests
{
    /// <summary>
    /// FromBinder's native class, which is the outer class for the nested closure lookups below.
    /// </summary>
    private static readonly IntPtr FromBinderClass = Il2CppClassPointerStore<FromBinder>.NativeClassPtr;

    private static IntPtr New(string gameClass) => IL2CPP.il2cpp_object_new(Game.Class(gameClass));

    /// <summary>
    /// Wraps a native container without running its constructor.
    /// </summary>
    private static DiContainer NewContainer() => new(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));

    /// <summary>
    /// A Type object built from a game class's native type handle, so its Pointer can be matched
    /// with an argument that a body receives.
    /// </summary>
    private static Il2CppSystem.Type TypeOf(string gameClass) =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Game.Class(gameClass)));

    [Fact]
    public void ClosureRunsItsNativeConstructorAndTheLambdaReadsWhatWasCaptured()
    {
        var closureClass = Il2CppClassPointerStore<FromBinder.__c__DisplayClass58_0>.NativeClassPtr;
        var constructedOn = IntPtr.Zero;
        // Constructor stub: records the object it ran on.
        NativeHost.Implement(Game.Method(closureClass, 100664588), (self, args) => constructedOn = self);
        var provider = New("J6Provider");
        // Self, the captured path, the flag and the outer binder, then the lambda's two arguments.
        var received = default((IntPtr Self, string Path, bool CreateNew, IntPtr This, IntPtr Container, IntPtr Type));
        NativeHost.Implement(Game.Method(closureClass, 100664589), (self, args) =>
        {
            // createNew is a bool field, so its slot is read as a bool rather than as a pointer.
            received = (self, IL2CPP.Il2CppStringToManaged(*Game.Slot(self, closureClass, "resourcePath")),
                *(bool*)Game.Slot(self, closureClass, "createNew"), *Game.Slot(self, closureClass, "<>4__this"), (IntPtr)args[0], (IntPtr)args[1]);
            return provider;
        });
        var binder = new FromBinder(IL2CPP.il2cpp_object_new(FromBinderClass));
        var container = NewContainer();
        var type = TypeOf("J6Settings");

        var closure = new FromBinder.__c__DisplayClass58_0 { resourcePath = "Config/Settings", createNew = true, __4__this = binder };
        // The two arguments arrive as args[0] and args[1], in this order.
        var result = closure._FromScriptableObjectResourceInternal_b__0(container, type);

        // The native nested class name separates the outer and nested class with a slash.
        Assert.Equal("Zenject.FromBinder/<>c__DisplayClass58_0", NativeHost.ClassName(closureClass));
        Assert.Equal(closure.Pointer, constructedOn);
        Assert.Equal(closureClass, NativeHost.ClassOf(constructedOn));
        Assert.Equal((closure.Pointer, "Config/Settings", true, binder.Pointer, container.Pointer, type.Pointer), received);
        Assert.Equal(provider, result.Pointer);
        // Reading __4__this back wraps the same native pointer the setter stored.
        Assert.Equal(binder.Pointer, closure.__4__this.Pointer);
    }

    [Fact]
    public void ClosuresWhosePointersWereMissingHandTheirFieldsToTheNamedNativeFields()
    {
        // These closure classes are found by nested name rather than through a wrapper's class
        // store.
        var class55 = IL2CPP.GetIl2CppNestedType(FromBinderClass, "<>c__DisplayClass55_0");
        var class62 = IL2CPP.GetIl2CppNestedType(FromBinderClass, "<>c__DisplayClass62_2");
        var class65 = IL2CPP.GetIl2CppNestedType(FromBinderClass, "<>c__DisplayClass65_0");
        var ctx = new InjectContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectContext>.NativeClassPtr));
        var behaviour = new MonoBehaviour(New("J6Behaviour"));
        var type = TypeOf("J6Sibling");

        // Wrapped from bare allocations, so no native constructor runs and only the setters are
        // exercised.
        var closure55 = new FromBinder.__c__DisplayClass55_0(IL2CPP.il2cpp_object_new(class55)) { createNew = true };
        var closure62 = new FromBinder.__c__DisplayClass62_2(IL2CPP.il2cpp_object_new(class62)) { ctx = ctx, monoBehaviour = behaviour };
        var closure65 = new FromBinder.__c__DisplayClass65_0(IL2CPP.il2cpp_object_new(class65)) { concreteType = type };

        // Each field is read at the offset of its native name, showing the setter wrote there.
        Assert.True(*(bool*)Game.Slot(closure55.Pointer, class55, "createNew"));
        Assert.Equal((ctx.Pointer, behaviour.Pointer), (*Game.Slot(closure62.Pointer, class62, "ctx"), *Game.Slot(closure62.Pointer, class62, "monoBehaviour")));
        Assert.Equal(type.Pointer, *Game.Slot(closure65.Pointer, class65, "concreteType"));
    }

    [Fact]
    public void BoolLambdaReturnsTheBodysAnswer()
    {
        var closureClass = Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr;
        var constructedOn = IntPtr.Zero;
        NativeHost.Implement(Game.Method(closureClass, 100664637), (self, args) => constructedOn = self);
        var ctx = new InjectContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectContext>.NativeClassPtr));
        var wanted = new Component(New("J6Wanted"));
        // The body answers 1 only for the captured ctx and the wanted component. Passing the bool
        // class makes the native return value a boolean.
        NativeHost.Implement(Game.Method(closureClass, 100664638),
            (self, args) => *Game.Slot(self, closureClass, "ctx") == ctx.Pointer && (IntPtr)args[0] == wanted.Pointer ? 1 : 0,
            Il2CppClassPointerStore<bool>.NativeClassPtr);

        var closure = new FromBinder.__c__DisplayClass68_2 { ctx = ctx };

        Assert.Equal(closure.Pointer, constructedOn);
        Assert.True(closure._FromComponentsInHierarchyBase_b__3(wanted));
        // Any other component gets 0, so the wrapper must return false.
        Assert.False(closure._FromComponentsInHierarchyBase_b__3(new Component(New("J6Other"))));
    }

    [Fact]
    public void CachedDelegateAndOuterClosureWrittenInOneFileAreWhatTheLambdaOfTheOtherReads()
    {
        // FromBinder.DisplayClass68_1.cs resolves the fields and holds the container and concreteType properties;
        // FromBinder.DisplayClasses68To72.cs holds the outer-closure and cached-delegate properties.
        var closureClass = Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_1>.NativeClassPtr;
        // The outer closure, which 68_1 holds through the native field CS$<>8__locals1.
        var outerClass = Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_0>.NativeClassPtr;
        // Constructor stubs for both classes, since the initializer below creates one of each.
        NativeHost.Implement(Game.Method(closureClass, 100664634), (self, args) => 0);
        NativeHost.Implement(Game.Method(outerClass, 100664632), (self, args) => 0);
        var components = New("J6Components");
        var received = default((IntPtr Cached, bool IncludeInactive, IntPtr Container, IntPtr Ctx));
        NativeHost.Implement(Game.Method(closureClass, 100664635), (self, args) =>
        {
            // Follows the outer closure pointer, then reads includeInactive using the outer
            // class's layout.
            var outer = *Game.Slot(self, closureClass, "CS$<>8__locals1");
            received = (*Game.Slot(self, closureClass, "<>9__2"), *(bool*)Game.Slot(outer, outerClass, "includeInactive"),
                *Game.Slot(self, closureClass, "container"), (IntPtr)args[0]);
            return components;
        });
        var cached = new Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<Component>>(New("J6ComponentsOf"));
        var container = NewContainer();
        var ctx = new InjectContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectContext>.NativeClassPtr));

        var closure = new FromBinder.__c__DisplayClass68_1
        {
            container = container,
            field_Public___c__DisplayClass68_0_0 = new FromBinder.__c__DisplayClass68_0 { includeInactive = true },
            __9__2 = cached,
        };
        // The lambda's single argument is the context.
        var result = closure._FromComponentsInHierarchyBase_b__1(ctx);

        Assert.Equal((cached.Pointer, true, container.Pointer, ctx.Pointer), received);
        Assert.Equal(components, result.Pointer);
        // The cached delegate field still holds the same pointer after the call.
        Assert.Equal(cached.Pointer, closure.__9__2.Pointer);
    }

    [Fact]
    public void GenericClosureRunsOnTheNestedClassClosedOverTConcrete()
    {
        // The open nested generic class; its bodies are installed by token and run for the closed
        // class.
        var open = IL2CPP.GetIl2CppNestedType(FromBinderClass, "<>c__DisplayClass71_0`1");
        var constructedOn = IntPtr.Zero;
        NativeHost.Implement(Game.Method(open, 100664643), (self, args) => constructedOn = self);
        var provider = New("J6Provider");
        var received = default((IntPtr Method, IntPtr Container, IntPtr Type));
        NativeHost.Implement(Game.Method(open, 100664644), (self, args) =>
        {
            // The field is looked up on the object's own class, which is closed over J6Concrete
            // rather than the open class.
            received = (*Game.Slot(self, NativeHost.ClassOf(self), "method"), (IntPtr)args[0], (IntPtr)args[1]);
            return provider;
        });
        var method = new Il2CppSystem.Func<InjectContext, J6Concrete>(New("J6Factory"));
        var container = NewContainer();
        var type = TypeOf("J6Concrete");

        var closure = new FromBinder.__c__DisplayClass71_0<J6Concrete> { method = method };
        var result = closure._FromMethodBase_b__0(container, type);

        Assert.Equal(closure.Pointer, constructedOn);
        // The closure's native class is closed over the game class that J6Concrete registers.
        Assert.Equal(new[] { Game.Class("J6Concrete") }, NativeHost.TypeArguments(NativeHost.ClassOf(closure.Pointer)));
        Assert.Equal((method.Pointer, container.Pointer, type.Pointer), received);
        Assert.Equal(provider, result.Pointer);
    }
}

/// <summary>A game class that a generic closure is closed over.</summary>
public class J6Concrete : Il2CppSystem.Object
{
    /// <summary>
    /// Registers the game class so the generic closure can be closed over it.
    /// </summary>
    static J6Concrete()
    {
        Il2CppClassPointerStore<J6Concrete>.NativeClassPtr = Game.Class("J6Concrete");
    }

    public J6Concrete(IntPtr pointer)
        : base(pointer)
    {
    }
}
