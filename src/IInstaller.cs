/*
 * Wraps a native interface-typed object so managed code can read its enabled flag and ask it to
 * install bindings, with both calls made through the IL2CPP runtime. The static constructor
 * resolves the native class and two method handles once. Each member then invokes its handle
 * against the wrapped pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Zenject;

public class IInstaller : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

    public unsafe virtual bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The handle is resolved against the object's runtime class, so the override of the
            // actual native type runs; no arguments are passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is read through the unboxed pointer, and
            // only after the exception check, so a failed call never reads a result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void InstallBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IInstaller(nint pointer)
        : base(pointer)
    {
    }

    static IInstaller()
    {
        Il2CppClassPointerStore<IInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IInstaller");
        NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstaller>.NativeClassPtr, 100665604);
        NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstaller>.NativeClassPtr, 100665605);
    }
}
