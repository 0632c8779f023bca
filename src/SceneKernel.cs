/*
 * Exposes a native IL2CPP class as a managed MonoKernel subclass. The static constructor resolves
 * the native class and its constructor. The parameterless constructor allocates a native object
 * and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Zenject;

public class SceneKernel : MonoKernel
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneKernel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor only allocated the object, so this call runs the native
        // constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception raised natively is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SceneKernel()
    {
        Il2CppClassPointerStore<SceneKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SceneKernel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr);
        // The class pointer must be resolved and initialised first, because this lookup needs it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr, 100666566);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SceneKernel(IntPtr pointer) : base(pointer)
    {

    }
}
