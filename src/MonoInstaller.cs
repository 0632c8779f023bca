/*
 * Binds the managed MonoInstaller type to the non-generic native Zenject class of that name, so
 * managed code can create new native instances or wrap existing ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Zenject;

public class MonoInstaller : MonoInstallerBase
{
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoInstaller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoInstaller>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        // Allocation happens in the chained constructor; this call runs the native public
        // constructor on that object, and any native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(MonoInstaller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MonoInstaller(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MonoInstaller()
    {
        // Finds the class by assembly, namespace and name; it must be stored before class
        // initialization and the token lookup, since both read it.
        Il2CppClassPointerStore<MonoInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInstaller>.NativeClassPtr);
        MonoInstaller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller>.NativeClassPtr, 100665623);
    }
}
