/*
 * Checks that installer wrappers reach native bodies. These include the overrides a game subclass
 * gives InstallerBase's methods, the native constructor and the container getter. They also
 * include the static methods of generic installer classes closed over game installers. Bodies are
 * installed by token, and each test compares the instance and arguments they saw.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>Installers.</summary>
public unsafe class InstallerTests
{
    private static readonly IntPtr InstallerBaseClass = Il2CppClassPointerStore<InstallerBase>.NativeClassPtr;

    [Fact]
    public void InstallBindingsAndIsEnabledReachTheGameOverrides()
    {
        var gameClass = Game.Class("SceneInstaller");
        // The game class is made a subclass of Installer, so calls through the wrapper dispatch to
        // its overrides.
        NativeHost.SetParent(gameClass, Il2CppClassPointerStore<Installer>.NativeClassPtr);
        var installedOn = IntPtr.Zero;
        NativeHost.Override(gameClass, Game.Method(InstallerBaseClass, 100665621), (self, args) => installedOn = self);
        // IsEnabled answers true only on the object InstallBindings ran on, so the assertion fails
        // if either override is missed.
        NativeHost.Override(gameClass, Game.Method(InstallerBaseClass, 100665620), (self, args) => self == installedOn ? 1 : 0,
            Il2CppClassPointerStore<bool>.NativeClassPtr);
        var native = IL2CPP.il2cpp_object_new(gameClass);

        var installer = new Installer(native);
        installer.InstallBindings();

        Assert.Equal(native, installedOn);
        Assert.True(installer.IsEnabled);
    }

    [Fact]
    public void NewInstallerRunsTheNativeConstructorAndContainerReadsTheField()
    {
        var installerClass = Il2CppClassPointerStore<Installer>.NativeClassPtr;
        var constructedOn = IntPtr.Zero;
        NativeHost.Implement(Game.Method(installerClass, 100665606), (self, args) => constructedOn = self);
        // The getter body returns the natively read _container field, so both setting and reading
        // go through native memory.
        NativeHost.Implement(Game.Method(InstallerBaseClass, 100665619), (self, args) => *Game.Slot(self, InstallerBaseClass, "_container"));
        var container = new DiContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));

        var installer = new Installer();
        installer._container = container;

        Assert.Equal(installer.Pointer, constructedOn);
        Assert.Equal(installerClass, NativeHost.ClassOf(constructedOn));
        Assert.Equal(container.Pointer, installer.Container.Pointer);
        Assert.Equal(container.Pointer, installer._container.Pointer);
    }

    [Fact]
    public void InstallCallsTheStaticMethodOfTheClassClosedOverTDerived()
    {
        var closed = NativeHost.CloseGeneric(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`1"), new[] { Game.Class("GameInstaller") });
        // Self starts at 1, so the zero that a static call passes as self shows up as a change.
        var received = (Self: (IntPtr)1, Container: IntPtr.Zero);
        NativeHost.Implement(Game.Method(closed, 100665607), (self, args) => { received = (self, (IntPtr)args[0]); return 0; });
        var container = new DiContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));

        // A static call on the managed generic class must reach the method on the native class
        // closed over GameInstaller.
        Installer<GameInstaller>.Install(container);

        Assert.Equal((IntPtr.Zero, container.Pointer), received);
    }

    [Fact]
    public void InstallFromResourceHandsPathAndContainerOnAndWrapsTheResult()
    {
        // The body is the open class's: the closed class runs it for the same token.
        var open = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`1");
        var installed = IL2CPP.il2cpp_object_new(Game.Class("GameMonoInstaller"));
        var received = (Path: "", Container: IntPtr.Zero);
        NativeHost.Implement(Game.Method(open, 100665625), (self, args) =>
        {
            received = (IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), (IntPtr)args[1]);
            // Only the known path yields an object. Any other path returns zero, which the wrapper
            // turns into null.
            return received.Path == "Installers/Scene" ? installed : IntPtr.Zero;
        });
        var container = new DiContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));

        var result = MonoInstaller<GameMonoInstaller>.InstallFromResource("Installers/Scene", container);

        Assert.Equal(("Installers/Scene", container.Pointer), received);
        // The result is wrapped as the closed type GameMonoInstaller.
        Assert.IsType<GameMonoInstaller>(result);
        Assert.Equal(installed, result.Pointer);
        Assert.Null(MonoInstaller<GameMonoInstaller>.InstallFromResource("Installers/None", container));
    }
}
