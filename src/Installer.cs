/*
 * Wraps the non-generic native installer class. The static constructor finds and initializes that
 * class and resolves its protected constructor. The parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Zenject;

public class Installer : InstallerBase
{
    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Installer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_new only allocates, so the native constructor must run here, after the
        // pointer constructor has bound this wrapper to the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Installer()
    {
        Il2CppClassPointerStore<Installer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer>.NativeClassPtr, 100665606);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public Installer(IntPtr pointer)
        : base(pointer)
    {
    }
}
