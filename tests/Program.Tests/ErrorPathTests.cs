using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;
using Zenject.Internal;

namespace Program.Tests;

/// <summary>The error paths the proxies rest on.</summary>
public unsafe class ErrorPathTests
{
    [Fact]
    public void ABodyThatThrowsSurfacesAsIl2CppExceptionWithItsMessage()
    {
        var gameClass = Game.Class("BrokenInstaller");
        NativeHost.Override(gameClass, Game.Method(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, 100665621),
            (self, args) => throw new InvalidOperationException("no bindings for this scene"));

        var error = Assert.Throws<Il2CppException>(() => new Installer(IL2CPP.il2cpp_object_new(gameClass)).InstallBindings());

        Assert.Equal("no bindings for this scene", error.Message);
    }

    [Fact]
    public void AZeroNativeResultComesBackAsNull()
    {
        var baseClass = Il2CppClassPointerStore<InstallerBase>.NativeClassPtr;
        // The body returns what the _container slot holds, and a freshly allocated object holds
        // zero there, which both members must give back as null.
        NativeHost.Implement(Game.Method(baseClass, 100665619), (self, args) => *Game.Slot(self, baseClass, "_container"));
        var installer = new InstallerBase(IL2CPP.il2cpp_object_new(baseClass));

        Assert.Null(installer.Container);
        Assert.Null(installer._container);
        Assert.Null(new LookupId(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupId>.NativeClassPtr)).Provider);
    }

    [Fact]
    public void AMemberOfAWrapperOfNothingThrowsBeforeAnyNativeCall()
    {
        var calls = 0;
        // Counting calls into the body lets the last assertion show that each zero-pointer proxy
        // throws before the host is reached.
        NativeHost.Implement(Game.Method(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100666857), (self, args) => { calls++; return 0; });
        var nothing = new LookupId(IntPtr.Zero);

        Assert.Throws<NullReferenceException>(() => nothing.Reset());
        Assert.Throws<NullReferenceException>(() => new InstallerBase(IntPtr.Zero).IsEnabled);
        Assert.Equal(0, calls);
    }
}
