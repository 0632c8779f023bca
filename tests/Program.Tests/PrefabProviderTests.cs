/*
 * Checks that PrefabProvider and PrefabProviderCustom reach their native constructors and
 * GetPrefab bodies, both through the class wrappers and through the IPrefabProvider interface
 * wrapper. Each class's interface slot is overridden to forward to that class's own GetPrefab
 * body, so both call paths end in the same installed logic. The stored _prefab and _getter fields
 * are read back at the end.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

namespace Program.Tests;

/// <summary>Prefab providers.</summary>
public unsafe class PrefabProviderTests
{
    private static readonly IntPtr ProviderClass = Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr;
    private static readonly IntPtr CustomClass = Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr;

    private static InjectContext NewContext() =>
        new InjectContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectContext>.NativeClassPtr));

    [Fact]
    public void EachProviderGivesThePrefabItsNativeMethodChoseDirectlyAndThroughTheInterface()
    {
        var prefab = new UnityEngine.Object(IL2CPP.il2cpp_object_new(Game.Class("J4Prefab")));
        var made = new UnityEngine.Object(IL2CPP.il2cpp_object_new(Game.Class("J4Prefab")));
        var getter = new Il2CppSystem.Func<InjectContext, UnityEngine.Object>(IL2CPP.il2cpp_object_new(Game.Class("J4Getter")));
        var context = NewContext();
        NativeHost.Implement(Game.Method(ProviderClass, 100666257), (self, args) => *Game.Slot(self, ProviderClass, "_prefab") = (IntPtr)args[0]);
        // The stored prefab is returned only for the test's own context, so the result depends on
        // the argument and a fresh context gives null.
        NativeHost.Implement(Game.Method(ProviderClass, 100666258), (self, args) =>
            (IntPtr)args[0] == context.Pointer ? *Game.Slot(self, ProviderClass, "_prefab") : IntPtr.Zero);
        NativeHost.Implement(Game.Method(CustomClass, 100666259), (self, args) => *Game.Slot(self, CustomClass, "_getter") = (IntPtr)args[0]);
        // The custom body returns the made object only when both the context and the stored
        // _getter match, so a wrong constructor argument would also surface as null.
        NativeHost.Implement(Game.Method(CustomClass, 100666260), (self, args) =>
            (IntPtr)args[0] == context.Pointer && *Game.Slot(self, CustomClass, "_getter") == getter.Pointer ? made.Pointer : IntPtr.Zero);
        var contract = Game.Method(Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr, 100666256);
        // Each iteration gets its own implementation variable, so each override forwards to its
        // own class's body. Any exception that body raises natively is rethrown before the result
        // is returned.
        foreach (var (klass, token) in new[] { (ProviderClass, 100666258), (CustomClass, 100666260) })
        {
            var implementation = Game.Method(klass, token);
            NativeHost.Override(klass, contract, (self, args) =>
            {
                var result = NativeHost.Invoke(implementation, self, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            });
        }

        var provider = new PrefabProvider(prefab);
        var custom = new PrefabProviderCustom(getter);

        Assert.Equal(prefab.Pointer, provider.GetPrefab(context).Pointer);
        Assert.Equal(made.Pointer, custom.GetPrefab(context).Pointer);
        // The interface wrappers share the objects' pointers, so these calls go through the
        // interface slot and the forwarding overrides.
        Assert.Equal(prefab.Pointer, new IPrefabProvider(provider.Pointer).GetPrefab(context).Pointer);
        Assert.Equal(made.Pointer, new IPrefabProvider(custom.Pointer).GetPrefab(context).Pointer);
        Assert.Null(provider.GetPrefab(NewContext()));
        Assert.Equal(prefab.Pointer, provider._prefab.Pointer);
        Assert.Equal(getter.Pointer, custom._getter.Pointer);
    }
}
