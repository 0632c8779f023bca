/*
 * Checks the ReflectionTypeAnalyzer proxy and its nested closure classes against bodies installed
 * on the native methods. Static calls pass a zero self along with their arguments, generic calls
 * reach a method closed over each type argument, and the native static initializer runs exactly
 * once. Static fields, both the attribute-type set and the cached delegates, are written on one
 * side and read on the other to show they live in native storage. Closure filters and factories
 * are checked to return what their bodies produce for the member given.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Xunit;
using Zenject.Internal;
using Analyzer = Zenject.Internal.ReflectionTypeAnalyzer;

namespace Program.Tests;

/// <summary>Reflection analysis.</summary>
public unsafe class ReflectionAnalyzerTests
{
    /// <summary>
    /// Assigned in the static constructor, after the initializer body is installed, so every test
    /// sees the class pointer only once that body exists.
    /// </summary>
    private static readonly IntPtr AnalyzerClass;

    /// <summary>
    /// Counts runs of the native static initializer. Being static, it accumulates across all tests
    /// in this class.
    /// </summary>
    private static int nativeStaticInitializerRuns;

    static ReflectionAnalyzerTests()
    {
        // The native static initializer gets its body before anything touches the proxy, so the
        // proxy's own static constructor is what has to run it.
        var native = NativeHost.GetClass("Zenject.dll", "Zenject.Internal", "ReflectionTypeAnalyzer");
        NativeHost.Implement(NativeHost.GetMethod(native, ".cctor"), (self, args) => nativeStaticInitializerRuns++);
        AnalyzerClass = Il2CppClassPointerStore<Analyzer>.NativeClassPtr;
    }

    /// <summary>
    /// Passed as the result class wherever a body returns 1 or 0 to mean true or false.
    /// </summary>
    private static IntPtr BoolClass => Il2CppClassPointerStore<bool>.NativeClassPtr;

    private static IntPtr New(string gameClass) => IL2CPP.il2cpp_object_new(Game.Class(gameClass));

    /// <summary>
    /// Builds an Il2CppSystem.Type from the game class's native type handle, so the tests can hand
    /// real type objects to the proxy.
    /// </summary>
    private static Il2CppSystem.Type TypeOf(string gameClass) =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Game.Class(gameClass)));

    [Fact]
    public void AddCustomInjectAttributeHandsTheTypeToTheStaticMethod()
    {
        // Self starts at 1 rather than zero, so the zero in the assertion shows the static call
        // really passes a null self.
        var received = (Self: (IntPtr)1, Type: IntPtr.Zero);
        NativeHost.Implement(Game.Method(AnalyzerClass, 100666922), (self, args) =>
        {
            received = (self, (IntPtr)args[0]);
            return 0;
        });
        var type = TypeOf("J12InjectAttribute");

        Analyzer.AddCustomInjectAttribute(type);

        Assert.Equal((IntPtr.Zero, type.Pointer), received);
    }

    [Fact]
    public void AddCustomInjectAttributeOfTReachesTheMethodClosedOverT()
    {
        var reached = new System.Collections.Generic.List<(IntPtr Method, IntPtr TypeArgument)>();
        NativeHost.Implement(Game.Method(AnalyzerClass, 100666921), (self, args) =>
        {
            // InvokedMethod is the closed method actually reached, and its first method type
            // argument is the T the caller used.
            reached.Add((NativeHost.InvokedMethod, NativeHost.MethodTypeArguments(NativeHost.InvokedMethod)[0]));
            return 0;
        });

        Analyzer.AddCustomInjectAttribute<J12FirstAttribute>();
        Analyzer.AddCustomInjectAttribute<J12SecondAttribute>();

        Assert.Equal(new[] { Game.Class("J12FirstAttribute"), Game.Class("J12SecondAttribute") }, reached.ConvertAll(r => r.TypeArgument));
        // Different closed methods for the two attributes show that one instantiation is not
        // reused across type arguments.
        Assert.NotEqual(reached[0].Method, reached[1].Method);
    }

    [Fact]
    public void TheNativeStaticInitializerRunsOnceBeforeTheStaticSetIsRead()
    {
        _ = Analyzer._injectAttributeTypes;

        // The count must be exactly one whichever tests ran before, since each test here touches
        // the analyzer; a higher count would mean the initializer ran again.
        Assert.Equal(1, nativeStaticInitializerRuns);
    }

    [Fact]
    public void InjectAttributeTypesRoundTripThroughTheNativeStaticField()
    {
        var field = IL2CPP.GetIl2CppField(AnalyzerClass, "_injectAttributeTypes");
        // The set wraps a natively allocated object of a game class; only its pointer matters for
        // the round trip.
        var set = new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>(New("J12TypeSet"));

        Analyzer._injectAttributeTypes = set;
        var stored = NativeHost.GetStaticField(field);
        var read = Analyzer._injectAttributeTypes.Pointer;
        // Setting null afterwards empties the field again, so other tests do not see this set, and
        // it checks that null also round-trips.
        Analyzer._injectAttributeTypes = null;

        Assert.Equal(set.Pointer, stored);
        Assert.Equal(set.Pointer, read);
        Assert.Null(Analyzer._injectAttributeTypes);
    }

    [Fact]
    public void FiltersOfTheSharedClosureAnswerAsTheirBodiesDoForTheMemberGiven()
    {
        var closureClass = Il2CppClassPointerStore<Analyzer.__c>.NativeClassPtr;
        var injected = New("J12InjectedMember");
        // Three boolean filters share one body that answers 1 only for the injected member.
        // BoolClass makes that result read as a bool, so 1 and 0 become true and false.
        foreach (var token in new[] { 100666937, 100666938, 100666939 })
            NativeHost.Implement(Game.Method(closureClass, token), (self, args) => (IntPtr)args[0] == injected ? 1 : 0, BoolClass);
        // The count body returns 3 for the injected member, typed as an int.
        NativeHost.Implement(Game.Method(closureClass, 100666942), (self, args) => (IntPtr)args[0] == injected ? 3 : 0, Il2CppClassPointerStore<int>.NativeClassPtr);
        var closure = new Analyzer.__c(IL2CPP.il2cpp_object_new(closureClass));
        var other = New("J12PlainMember");

        Assert.True(closure._GetPropertyInfos_b__5_0(new PropertyInfo(injected)));
        Assert.False(closure._GetPropertyInfos_b__5_0(new PropertyInfo(other)));
        Assert.True(closure._GetFieldInfos_b__6_0(new FieldInfo(injected)));
        Assert.False(closure._GetFieldInfos_b__6_0(new FieldInfo(other)));
        Assert.True(closure._GetMethodInfos_b__7_0(new MethodInfo(injected)));
        Assert.False(closure._GetMethodInfos_b__7_0(new MethodInfo(other)));
        Assert.Equal(3, closure._TryGetInjectConstructor_b__11_2(new ConstructorInfo(injected)));
    }

    [Fact]
    public void FactoriesOfTheClosuresReturnTheInjectInfoTheirBodiesMade()
    {
        // Installs a body on one closure method. The body allocates an info object of the named
        // class and records in its member and closure slots the member argument and the closure it
        // ran on. The helper then returns a new closure of that class for the test to call.
        IntPtr Made(IntPtr closureClass, int token, string infoClass)
        {
            NativeHost.Implement(Game.Method(closureClass, token), (self, args) =>
            {
                var info = New(infoClass);
                *Game.Slot(info, Game.Class(infoClass), "member") = (IntPtr)args[0];
                *Game.Slot(info, Game.Class(infoClass), "closure") = self;
                return info;
            });
            return IL2CPP.il2cpp_object_new(closureClass);
        }
        // Checks the returned object is of the expected game class and carries the member and
        // closure pointers the body recorded.
        void AssertMade(Il2CppSystem.Object info, string infoClass, IntPtr member, IntPtr closure)
        {
            Assert.Equal(Game.Class(infoClass), NativeHost.ClassOf(info.Pointer));
            Assert.Equal(member, *Game.Slot(info.Pointer, Game.Class(infoClass), "member"));
            Assert.Equal(closure, *Game.Slot(info.Pointer, Game.Class(infoClass), "closure"));
        }
        var member = New("J12Member");

        var properties = new Analyzer.__c__DisplayClass5_0(Made(Il2CppClassPointerStore<Analyzer.__c__DisplayClass5_0>.NativeClassPtr, 100666932, "J12PropertyInfo"));
        ReflectionTypeInfo.InjectPropertyInfo property = properties._GetPropertyInfos_b__1(new PropertyInfo(member));
        var fields = new Analyzer.__c__DisplayClass6_0(Made(Il2CppClassPointerStore<Analyzer.__c__DisplayClass6_0>.NativeClassPtr, 100666944, "J12FieldInfo"));
        ReflectionTypeInfo.InjectFieldInfo field = fields._GetFieldInfos_b__1(new FieldInfo(member));
        var methods = new Analyzer.__c__DisplayClass7_0(Made(Il2CppClassPointerStore<Analyzer.__c__DisplayClass7_0>.NativeClassPtr, 100666948, "J12MethodParameterInfo"));
        ReflectionTypeInfo.InjectParameterInfo methodParameter = methods._GetMethodInfos_b__2(new ParameterInfo(member));
        var constructor = new Analyzer.__c__DisplayClass8_0(Made(Il2CppClassPointerStore<Analyzer.__c__DisplayClass8_0>.NativeClassPtr, 100666952, "J12ConstructorParameterInfo"));
        ReflectionTypeInfo.InjectParameterInfo constructorParameter = constructor._GetConstructorInfo_b__0(new ParameterInfo(member));

        AssertMade(property, "J12PropertyInfo", member, properties.Pointer);
        AssertMade(field, "J12FieldInfo", member, fields.Pointer);
        AssertMade(methodParameter, "J12MethodParameterInfo", member, methods.Pointer);
        AssertMade(constructorParameter, "J12ConstructorParameterInfo", member, constructor.Pointer);
    }

    [Fact]
    public void TheInjectConstructorClosureCarriesItsConstructorToItsFilter()
    {
        var closureClass = Il2CppClassPointerStore<Analyzer.__c__DisplayClass11_0>.NativeClassPtr;
        var received = (Captured: IntPtr.Zero, Type: IntPtr.Zero);
        NativeHost.Implement(Game.Method(closureClass, 100666954), (self, args) =>
        {
            // The body reads the captured c from the native slot, so it sees what the proxy
            // property wrote, and records it together with the attribute type argument.
            received = (*Game.Slot(self, closureClass, "c"), (IntPtr)args[0]);
            return 1;
        }, BoolClass);
        var closure = new Analyzer.__c__DisplayClass11_0(IL2CPP.il2cpp_object_new(closureClass));
        var constructor = new ConstructorInfo(New("J12Constructor"));
        var type = TypeOf("J12InjectConstructorAttribute");

        // Written through the proxy property; the body and the readback below both see the value
        // only if it lands in the native field.
        closure.c = constructor;

        Assert.True(closure._TryGetInjectConstructor_b__3(type));
        Assert.Equal((constructor.Pointer, type.Pointer), received);
        Assert.Equal(constructor.Pointer, closure.c.Pointer);
    }

    [Fact]
    public void CachedConstructorDelegatesRoundTripThroughTheirOwnStaticFields()
    {
        var closureClass = Il2CppClassPointerStore<Analyzer.__c>.NativeClassPtr;
        var first = new Il2CppSystem.Func<ConstructorInfo, bool>(New("J12CachedFilter"));
        var second = new Il2CppSystem.Func<ConstructorInfo, bool>(New("J12CachedFilter"));
        var count = new Il2CppSystem.Func<ConstructorInfo, int>(New("J12CachedCount"));

        Analyzer.__c.__9__11_0 = first;
        Analyzer.__c.__9__11_1 = second;
        Analyzer.__c.__9__11_2 = count;

        Assert.Equal(
            new[] { first.Pointer, second.Pointer, count.Pointer },
            new[] { Analyzer.__c.__9__11_0.Pointer, Analyzer.__c.__9__11_1.Pointer, Analyzer.__c.__9__11_2.Pointer });
        // The native field names keep angle brackets where the proxy names use underscores, so
        // each proxy property has to map to its matching bracketed field.
        Assert.Equal(
            new[] { first.Pointer, second.Pointer, count.Pointer },
            Array.ConvertAll(new[] { "<>9__11_0", "<>9__11_1", "<>9__11_2" }, name => NativeHost.GetStaticField(IL2CPP.GetIl2CppField(closureClass, name))));
    }
}

/// <summary>Game attribute types as the interop generator would wrap them.</summary>
public class J12FirstAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Registers the game class, so that AddCustomInjectAttribute of this type closes the native
    /// method over J12FirstAttribute.
    /// </summary>
    static J12FirstAttribute()
    {
        Il2CppClassPointerStore<J12FirstAttribute>.NativeClassPtr = Game.Class("J12FirstAttribute");
    }

    public J12FirstAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class J12SecondAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Same registration for the second attribute, which has to be a distinct class so the two
    /// generic calls close over different types.
    /// </summary>
    static J12SecondAttribute()
    {
        Il2CppClassPointerStore<J12SecondAttribute>.NativeClassPtr = Game.Class("J12SecondAttribute");
    }

    public J12SecondAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
