/*
 * Checks two paths into native code. One is an IValidatable call through the interface wrapper
 * that reaches an override on the implementing game class. The other is the static
 * SubContainerCreatorUtil.ApplyBindSettings, which passes a zero self and its two arguments in
 * order.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>Validation and subcontainer settings.</summary>
public unsafe class ValidationTests
{
    [Fact]
    public void ValidateReachesTheImplementingClass()
    {
        var gameClass = Game.Class("ValidatedFactory");
        var validated = IntPtr.Zero;
        // The override sits on the game class only, so the call made through the interface wrapper
        // has to dispatch by the object's class to be recorded.
        NativeHost.Override(gameClass, Game.Method(Il2CppClassPointerStore<IValidatable>.NativeClassPtr, 100666847), (self, args) => validated = self);
        var native = IL2CPP.il2cpp_object_new(gameClass);

        new IValidatable(native).Validate();

        Assert.Equal(native, validated);
    }

    [Fact]
    public void ApplyBindSettingsHandsInfoAndContainerInOrder()
    {
        // Self starts at 1, so a zero in the assertion shows the static call passes no instance.
        var received = (Self: (IntPtr)1, Info: IntPtr.Zero, Container: IntPtr.Zero);
        NativeHost.Implement(Game.Method(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr, 100666445), (self, args) =>
        {
            received = (self, (IntPtr)args[0], (IntPtr)args[1]);
            return 0;
        });
        var info = new SubContainerCreatorBindInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorBindInfo>.NativeClassPtr));
        var container = new DiContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));

        SubContainerCreatorUtil.ApplyBindSettings(info, container);

        Assert.Equal((IntPtr.Zero, info.Pointer, container.Pointer), received);
    }
}
