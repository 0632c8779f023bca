/*
 * Checks record proxies against installed native bodies. TypeValuePair is constructed on the
 * payload of a boxed object. LookupId copies a 16-byte BindingId in and hands it out as a separate
 * copy. A subclass override answers GetHashCode, while Reset runs its native body.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;
using Zenject.Internal;

namespace Program.Tests;

/// <summary>Value records.</summary>
public unsafe class ValueRecordTests
{
    private static readonly IntPtr LookupIdClass = Il2CppClassPointerStore<LookupId>.NativeClassPtr;

    [Fact]
    public void TypeValuePairIsBuiltOnItsPayloadAndReadsBack()
    {
        var pairClass = Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr;
        var constructedOn = IntPtr.Zero;
        NativeHost.Implement(Game.Method(pairClass, 100665454), (self, args) =>
        {
            constructedOn = self;
            // The body gets self as the payload address inside the box. Subtracting the header
            // size gives the object start, to which the Game.Slot offsets apply here.
            var boxed = self - NativeHost.HeaderSize;
            *Game.Slot(boxed, pairClass, "Type") = (IntPtr)args[0];
            *Game.Slot(boxed, pairClass, "Value") = (IntPtr)args[1];
            return 0;
        });
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Game.Class("Weapon")));
        var value = new Il2CppSystem.Object();

        var pair = new TypeValuePair(type, value);

        Assert.Equal(IL2CPP.il2cpp_object_unbox(pair.Pointer), constructedOn);
        Assert.Equal(type.Pointer, pair.Type.Pointer);
        Assert.Equal(value.Pointer, pair.Value.Pointer);
    }

    [Fact]
    public void LookupIdHandsProviderAndBindingIdOnAndGivesBindingIdAsACopy()
    {
        NativeHost.Implement(Game.Method(LookupIdClass, 100666855), (self, args) =>
        {
            *Game.Slot(self, LookupIdClass, "Provider") = (IntPtr)args[0];
            // args[1] points at the BindingId payload; copying 16 bytes moves both of its
            // pointer-sized fields into the lookup.
            Buffer.MemoryCopy(args[1], Game.Slot(self, LookupIdClass, "BindingId"), 16, 16);
            return 0;
        });
        var provider = new IProvider(IL2CPP.il2cpp_object_new(Game.Class("Provider")));
        var id = (Type: (IntPtr)0x1234, Identifier: (IntPtr)0x5678);
        var bindingId = new BindingId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingId>.NativeClassPtr, (IntPtr)(&id)));

        var lookup = new LookupId(provider, bindingId);
        // Overwriting the first field of this copy must leave the BindingId stored in the lookup
        // unchanged, which the last assertion checks.
        var copy = lookup.BindingId;
        *(IntPtr*)IL2CPP.il2cpp_object_unbox(copy.Pointer) = 0x9999;

        Assert.Equal(provider.Pointer, lookup.Provider.Pointer);
        Assert.NotEqual(bindingId.Pointer, copy.Pointer);
        Assert.Equal(id, *((IntPtr, IntPtr)*)IL2CPP.il2cpp_object_unbox(lookup.BindingId.Pointer));
    }

    [Fact]
    public void GetHashCodeReachesTheOverrideAndResetRunsTheNativeMethod()
    {
        var gameClass = Game.Class("WeaponLookupId");
        // Making the game class a subclass of LookupId lets the override replace its GetHashCode
        // slot, while Reset still runs the base body.
        NativeHost.SetParent(gameClass, LookupIdClass);
        NativeHost.Override(gameClass, Game.Method(LookupIdClass, 100666856), (self, args) => 42, Il2CppClassPointerStore<int>.NativeClassPtr);
        var resetOn = IntPtr.Zero;
        NativeHost.Implement(Game.Method(LookupIdClass, 100666857), (self, args) => resetOn = self);
        var lookup = new LookupId(IL2CPP.il2cpp_object_new(gameClass));

        lookup.Reset();

        Assert.Equal(42, lookup.GetHashCode());
        Assert.Equal(lookup.Pointer, resetOn);
    }
}
