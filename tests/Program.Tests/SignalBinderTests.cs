/*
 * Checks the signal binder proxies against bodies installed on their native classes.
 * BindSignalToBinder is built over its signal type, each ToMethod overload reaches its own native
 * method, and the generic overloads reach a method closed over the handler's object type.
 * BindSignalFromBinder passes its four constructor arguments in order, and its nested closure and
 * cache classes keep captured fields and static delegates in native storage. A last test covers a
 * zero result turning into null and a throwing body surfacing as Il2CppException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>Signals.</summary>
public unsafe class SignalBinderTests
{
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Allocates a fresh J11Delegate object. The tests only compare its pointer, so each call gives
    /// a new identity to pass in or hand back.
    /// </summary>
    private static IntPtr Delegate() => IL2CPP.il2cpp_object_new(Game.Class("J11Delegate"));

    private static IntPtr ClassOf<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    [Fact]
    public void BindSignalToBinderIsBuiltNativelyOverTSignalAndReadsItsBindInfoAndFields()
    {
        var klass = ClassOf<BindSignalToBinder<J11Signal>>();
        NativeHost.Implement(Game.Method(klass, 100663554), (self, args) =>
        {
            *Game.Slot(self, klass, "_container") = (IntPtr)args[0];
            *Game.Slot(self, klass, "_signalBindInfo") = (IntPtr)args[1];
            return 0;
        });
        // The getter body returns the stored bind info, so SignalBindInfo reads what the
        // constructor body wrote.
        NativeHost.Implement(Game.Method(klass, 100663555), (self, args) => *Game.Slot(self, klass, "_signalBindInfo"));
        var container = new DiContainer(New<DiContainer>());
        var info = new SignalBindingBindInfo(New<SignalBindingBindInfo>());
        var statement = new BindStatement(New<BindStatement>());

        var binder = new BindSignalToBinder<J11Signal>(container, info);
        var bindInfo = binder.SignalBindInfo;
        // Written through the proxy setter; the assertions read both the raw native slot and the
        // proxy property to show the two agree.
        binder._bindStatement = statement;

        // The native object's class is closed over J11Signal, so the proxy picked the class
        // instantiated for its type argument.
        Assert.Equal(new[] { ClassOf<J11Signal>() }, NativeHost.TypeArguments(NativeHost.ClassOf(binder.Pointer)));
        Assert.Equal(info.Pointer, bindInfo.Pointer);
        Assert.Equal(container.Pointer, binder._container.Pointer);
        Assert.Equal(info.Pointer, binder._signalBindInfo.Pointer);
        Assert.Equal(statement.Pointer, *Game.Slot(binder.Pointer, klass, "_bindStatement"));
        Assert.Equal(statement.Pointer, binder._bindStatement.Pointer);
    }

    [Fact]
    public void EachNonGenericToMethodReachesItsOwnNativeMethod()
    {
        var klass = ClassOf<BindSignalToBinder<J11Signal>>();
        var received = new IntPtr[2];
        var results = new[] { New<SignalCopyBinder>(), New<SignalCopyBinder>() };
        for (var i = 0; i < 2; i++)
        {
            // A copy per iteration is needed because the lambdas would otherwise share i. By the
            // time the bodies run, i is 2, which would index past both arrays.
            var index = i;
            NativeHost.Implement(Game.Method(klass, 100663556 + i), (self, args) =>
            {
                received[index] = (IntPtr)args[0];
                return results[index];
            });
        }
        var binder = new BindSignalToBinder<J11Signal>(New<BindSignalToBinder<J11Signal>>());
        var handlers = new[] { Delegate(), Delegate() };

        // The Action<J11Signal> overload reaches the first body and the plain Action overload the
        // second, as the order of the received array shows.
        var withSignal = binder.ToMethod(new Il2CppSystem.Action<J11Signal>(handlers[0]));
        var withoutSignal = binder.ToMethod(new Il2CppSystem.Action(handlers[1]));

        Assert.Equal(handlers, received);
        Assert.Equal(results, new[] { withSignal.Pointer, withoutSignal.Pointer });
    }

    [Fact]
    public void GenericToMethodsReachTheirNativeMethodClosedOverTObject()
    {
        var klass = ClassOf<BindSignalToBinder<J11Signal>>();
        var calls = new List<(IntPtr Open, IntPtr Closed, IntPtr TObject, IntPtr Handler, IntPtr Result)>();
        var open = new[] { Game.Method(klass, 100663558), Game.Method(klass, 100663559), Game.Method(klass, 100663560) };
        foreach (var method in open)
        {
            NativeHost.Implement(method, (self, args) =>
            {
                var invoked = NativeHost.InvokedMethod;
                // Each call records the open method the body was installed on, the closed method
                // actually invoked, its type argument, the handler passed, and a new result
                // pointer, which the body then returns.
                calls.Add((method, invoked, NativeHost.MethodTypeArguments(invoked)[0], (IntPtr)args[0], Delegate()));
                return calls[^1].Result;
            });
        }
        var binder = new BindSignalToBinder<J11Signal>(New<BindSignalToBinder<J11Signal>>());
        var handler = Delegate();

        var results = new Il2CppSystem.Object[]
        {
            binder.ToMethod<J11Listener>(new Il2CppSystem.Action<J11Listener, J11Signal>(handler)),
            binder.ToMethod<J11Listener>(new Il2CppSystem.Func<J11Listener, Il2CppSystem.Action>(handler)),
            binder.ToMethod<J11Listener>(new Il2CppSystem.Func<J11Listener, Il2CppSystem.Action<J11Signal>>(handler)),
            binder.ToMethod<J11Receiver>(new Il2CppSystem.Action<J11Receiver, J11Signal>(handler)),
        };

        // The J11Receiver call lands on the first open method again: it is the same overload with
        // a different type argument.
        Assert.Equal(new[] { open[0], open[1], open[2], open[0] }, calls.ConvertAll(call => call.Open));
        Assert.Equal(new[] { ClassOf<J11Listener>(), ClassOf<J11Listener>(), ClassOf<J11Listener>(), ClassOf<J11Receiver>() }, calls.ConvertAll(call => call.TObject));
        // Four distinct closed methods; the two calls on the first open method differ because
        // their type arguments differ.
        Assert.Equal(4, new HashSet<IntPtr>(calls.ConvertAll(call => call.Closed)).Count);
        Assert.DoesNotContain(calls, call => call.Closed == call.Open || call.Handler != handler);
        for (var i = 0; i < 4; i++)
            Assert.Equal(calls[i].Result, results[i].Pointer);
        // The last two results wrap as BindSignalFromBinder closed over the object type used and
        // J11Signal.
        Assert.IsType<BindSignalFromBinder<J11Listener, J11Signal>>(results[2]);
        Assert.IsType<BindSignalFromBinder<J11Receiver, J11Signal>>(results[3]);
    }

    [Fact]
    public void BindSignalFromBinderHandsItsArgumentsInOrderAndEachFromReachesItsOwnMethod()
    {
        var klass = ClassOf<BindSignalFromBinder<J11Listener, J11Signal>>();
        var constructedWith = Array.Empty<IntPtr>();
        NativeHost.Implement(Game.Method(klass, 100663539), (self, args) =>
        {
            constructedWith = new[] { (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2], (IntPtr)args[3] };
            return 0;
        });
        var results = new Dictionary<int, (IntPtr Result, IntPtr Argument)>();
        for (var token = 100663540; token <= 100663544; token++)
        {
            // Holds the token per iteration, for the same reason the index was copied in the
            // earlier test.
            var own = token;
            NativeHost.Implement(Game.Method(klass, token), (self, args) =>
            {
                // The null check lets one body serve the argument-free methods too, recording zero
                // for them.
                results[own] = (Delegate(), args == null ? 0 : (IntPtr)args[0]);
                return results[own].Result;
            });
        }
        var info = new SignalBindingBindInfo(New<SignalBindingBindInfo>());
        var statement = new BindStatement(New<BindStatement>());
        var getter = new Il2CppSystem.Func<J11Listener, Il2CppSystem.Action<J11Signal>>(Delegate());
        var container = new DiContainer(New<DiContainer>());
        var callback = new Il2CppSystem.Action<ConcreteBinderGeneric<J11Listener>>(Delegate());
        var obj = new Il2CppSystem.Object();

        var binder = new BindSignalFromBinder<J11Listener, J11Signal>(info, statement, getter, container);
        // The calls run in token order, from FromResolve to the closure method taking obj, which
        // matches the order of the result comparison.
        var returned = new[] { binder.FromResolve().Pointer, binder.FromResolveAll().Pointer, binder.FromNew().Pointer, binder.From(callback).Pointer, binder._From_b__8_0(obj).Pointer };

        Assert.Equal(new[] { info.Pointer, statement.Pointer, getter.Pointer, container.Pointer }, constructedWith);
        Assert.Equal(new[] { 100663540, 100663541, 100663542, 100663543, 100663544 }.Select(token => results[token].Result), returned);
        // Only the last two methods take an argument: the callback for From and the object for the
        // closure method.
        Assert.Equal((callback.Pointer, obj.Pointer), (results[100663543].Argument, results[100663544].Argument));
    }

    [Fact]
    public void ClosuresCarryTheirCapturesAndTheCachedDelegatesRoundTrip()
    {
        var closureClass = ClassOf<BindSignalFromBinder<J11Listener, J11Signal>.__c__DisplayClass8_0>();
        var built = IntPtr.Zero;
        // Creating the closure with new runs this body on the new object, which the first
        // assertion checks.
        NativeHost.Implement(Game.Method(closureClass, 100663550), (self, args) => built = self);
        var seen = (Obj: IntPtr.Zero, This: IntPtr.Zero, Signal: IntPtr.Zero);
        NativeHost.Implement(Game.Method(closureClass, 100663551), (self, args) =>
        {
            // The body reads obj and <>4__this from the native slots, so it sees what the object
            // initializer set through the proxy.
            seen = (*Game.Slot(self, closureClass, "obj"), *Game.Slot(self, closureClass, "<>4__this"), (IntPtr)args[0]);
            return 0;
        });
        var binder = new BindSignalFromBinder<J11Listener, J11Signal>(New<BindSignalFromBinder<J11Listener, J11Signal>>());
        var obj = new Il2CppSystem.Object();
        var signal = new J11Signal(New<J11Signal>());

        var closure = new BindSignalFromBinder<J11Listener, J11Signal>.__c__DisplayClass8_0 { obj = obj, __4__this = binder };
        closure._From_b__1(signal);

        Assert.Equal(closure.Pointer, built);
        Assert.Equal((obj.Pointer, binder.Pointer, signal.Pointer), seen);

        var cacheClass = ClassOf<BindSignalFromBinder<J11Listener, J11Signal>.__c>();
        var instance = new BindSignalFromBinder<J11Listener, J11Signal>.__c(IL2CPP.il2cpp_object_new(cacheClass));
        var cached = Delegate();
        // __9 is written through the proxy and read natively, while <>9__5_0 goes the other way,
        // so both directions of the static field mapping are covered.
        BindSignalFromBinder<J11Listener, J11Signal>.__c.__9 = instance;
        NativeHost.SetStaticField(IL2CPP.GetIl2CppField(cacheClass, "<>9__5_0"), cached);

        Assert.Equal(instance.Pointer, NativeHost.GetStaticField(IL2CPP.GetIl2CppField(cacheClass, "<>9")));
        Assert.Equal(instance.Pointer, BindSignalFromBinder<J11Listener, J11Signal>.__c.__9.Pointer);
        Assert.Equal(cached, BindSignalFromBinder<J11Listener, J11Signal>.__c.__9__5_0.Pointer);
    }

    [Fact]
    public void ABindSignalToBinderCallGivesNullForZeroAndRaisesANativeException()
    {
        // J11Alarm keeps this test's bodies on a class distinct from the J11Signal one the other
        // tests use.
        var klass = ClassOf<BindSignalToBinder<J11Alarm>>();
        // A zero result from the getter comes back as null, not as a wrapper over a zero pointer,
        // as checked below.
        NativeHost.Implement(Game.Method(klass, 100663555), (self, args) => 0);
        // The managed exception thrown in the body reaches the proxy as a native exception, which
        // the proxy rethrows as Il2CppException with the same message.
        NativeHost.Implement(Game.Method(klass, 100663557), (self, args) => throw new InvalidOperationException("no such signal declared"));
        var binder = new BindSignalToBinder<J11Alarm>(New<BindSignalToBinder<J11Alarm>>());

        Assert.Null(binder.SignalBindInfo);
        Assert.Equal("no such signal declared", Assert.Throws<Il2CppException>(() => binder.ToMethod(new Il2CppSystem.Action(Delegate()))).Message);
    }
}

public class J11Signal : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these wrappers binds itself to its game class, so Il2CppClassPointerStore gives the
    /// generic binders real type arguments.
    /// </summary>
    static J11Signal() => Il2CppClassPointerStore<J11Signal>.NativeClassPtr = Game.Class("J11Signal");

    public J11Signal(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class J11Alarm : Il2CppSystem.Object
{
    static J11Alarm() => Il2CppClassPointerStore<J11Alarm>.NativeClassPtr = Game.Class("J11Alarm");

    public J11Alarm(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class J11Listener : Il2CppSystem.Object
{
    static J11Listener() => Il2CppClassPointerStore<J11Listener>.NativeClassPtr = Game.Class("J11Listener");

    public J11Listener(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// A second object type, so the same generic method can be closed over something other than
/// J11Listener.
/// </summary>
public class J11Receiver : Il2CppSystem.Object
{
    static J11Receiver() => Il2CppClassPointerStore<J11Receiver>.NativeClassPtr = Game.Class("J11Receiver");

    public J11Receiver(IntPtr pointer)
        : base(pointer)
    {
    }
}
