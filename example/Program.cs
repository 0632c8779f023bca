// Does the host's part for a few native methods (the bodies the game would have), then calls the
// proxies as code running inside the game would, and prints what came back.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Zenject;
using Zenject.Internal;

unsafe
{
    // The game's installer derives from the native Installer and overrides InstallBindings and IsEnabled.
    var baseClass = Il2CppClassPointerStore<InstallerBase>.NativeClassPtr;
    var sceneInstaller = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "SceneInstaller");
    NativeHost.SetParent(sceneInstaller, Il2CppClassPointerStore<Installer>.NativeClassPtr);
    var bindings = 0;
    NativeHost.Override(sceneInstaller, IL2CPP.GetIl2CppMethodByToken(baseClass, 100665621), (self, args) => bindings += 3);
    NativeHost.Override(sceneInstaller, IL2CPP.GetIl2CppMethodByToken(baseClass, 100665620), (self, args) => bindings > 0 ? 1 : 0,
        Il2CppClassPointerStore<bool>.NativeClassPtr);

    var installer = new Installer(IL2CPP.il2cpp_object_new(sceneInstaller));
    Console.WriteLine($"IsEnabled before InstallBindings: {installer.IsEnabled}");
    installer.InstallBindings();
    Console.WriteLine($"InstallBindings made {bindings} bindings; IsEnabled: {installer.IsEnabled}");

    // The game's LookupId hashes its provider's address.
    var lookupClass = Il2CppClassPointerStore<LookupId>.NativeClassPtr;
    var providerField = IL2CPP.GetIl2CppField(lookupClass, "Provider");
    NativeHost.Implement(IL2CPP.GetIl2CppMethodByToken(lookupClass, 100666855), (self, args) =>
        *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(providerField)) = (IntPtr)args[0]);
    NativeHost.Implement(IL2CPP.GetIl2CppMethodByToken(lookupClass, 100666856), (self, args) =>
        (int)(*(long*)(self + (int)IL2CPP.il2cpp_field_get_offset(providerField)) % 9973), Il2CppClassPointerStore<int>.NativeClassPtr);

    var provider = new IProvider(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "WeaponProvider")));
    var id = (Type: IntPtr.Zero, Identifier: IntPtr.Zero);
    var lookup = new LookupId(provider, new BindingId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingId>.NativeClassPtr, (IntPtr)(&id))));
    Console.WriteLine($"LookupId holds the provider: {lookup.Provider.Pointer == provider.Pointer}; hash: {lookup.GetHashCode()} (expected {provider.Pointer % 9973})");
}
