/*
 * Wraps five native generic installer classes that differ only in how many parameter types come
 * before the self-referencing TDerived argument. Each closed C# instantiation has its own static
 * constructor and static fields. Each one therefore builds its own closed native class from the
 * open one, initializes it, and caches method handles for that instantiation. The parameterless
 * constructors allocate a native object of that closed class and run its protected constructor,
 * while the pointer constructors only wrap an existing object. Of the five classes, only the
 * single-argument one exposes a static Install that forwards a container to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Zenject;

/// <summary>
/// The constraint makes TDerived the deriving installer type itself, so every derived installer
/// closes its own generic and gets its own cached class and method handles.
/// </summary>
public class Installer<TDerived> : InstallerBase where TDerived : Installer<TDerived>
{
    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 503376, RefRangeEnd = 503403, XrefRangeStart = 503374, XrefRangeEnd = 503376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Install(DiContainer container)
    {
        // Native invocation takes an array of argument pointers, here a single slot for the
        // container. Il2CppObjectBaseToPtr, unlike the NotNull form used in the constructors, does
        // not reject null, so a null container reaches native code as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(container);
        IntPtr exception;
        // The method is static, so the instance pointer is zero; a native exception is captured
        // into exception and turned into a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Installer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object and bound it to this
        // wrapper, so the protected native constructor runs on it here; without this call the
        // object would stay unconstructed.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Installer()
    {
        // Closes the open native class over the type arguments. The open class is found by name
        // with its arity suffix and turned into a runtime Type. It is then closed over TDerived
        // with MakeGenericType, and the resulting handle is converted back to a class pointer. The
        // argument's class pointer is read from Il2CppClassPointerStore, so it must already be set
        // for TDerived when this runs.
        Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization comes before the method lookups and before any object is allocated,
        // so the closed class's native static initializer has run before Install or a constructor
        // can use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr);
        // Handles are looked up by token on the closed class pointer, not the open one, so each
        // handle belongs to this instantiation.
        NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr, 100665608);
    }

    /// <summary>
    /// Runs no native code and only binds this wrapper to the given object; the parameterless
    /// constructor passes through here before it constructs the object.
    /// </summary>
    public Installer(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern as the single-argument class, with one leading parameter type.
/// </summary>
public class Installer<TParam1, TDerived> : InstallerBase where TDerived : Installer<TParam1, TDerived>
{
    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Installer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Installer()
    {
        // The array order must match the generic parameter order. For Installer<TParam1, TDerived>
        // the open class is Installer`2 and the array is [TParam1, TDerived], so swapping the
        // entries would close the native class over the wrong types.
        Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        // This runs once per closed instantiation, because the runtime runs each C#
        // instantiation's static constructor separately.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr);
        NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr, 100665610);
    }

    public Installer(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern, with two leading parameter types.
/// </summary>
public class Installer<TParam1, TParam2, TDerived> : InstallerBase where TDerived : Installer<TParam1, TParam2, TDerived>
{
    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Installer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr))
    {
        IntPtr exception;
        // As in the other arities, the native constructor runs on the freshly allocated object,
        // and a native exception becomes a managed one before the constructor returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Installer()
    {
        // The suffix counts every type argument, TDerived included. Installer`3 therefore takes
        // the three-element array [TParam1, TParam2, TDerived].
        Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr);
        NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr, 100665611);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr, 100665612);
    }

    public Installer(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern, with three leading parameter types, closing Installer`4.
/// </summary>
public class Installer<TParam1, TParam2, TParam3, TDerived> : InstallerBase where TDerived : Installer<TParam1, TParam2, TParam3, TDerived>
{
    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Installer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Installer()
    {
        // Each entry turns a stored class pointer into a runtime Type, so all four pointers,
        // TParam3's included, must already be set in Il2CppClassPointerStore when this runs.
        Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr);
        NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100665613);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100665614);
    }

    public Installer(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Largest arity: four leading parameter types, closing Installer`5.
/// </summary>
public class Installer<TParam1, TParam2, TParam3, TParam4, TDerived> : InstallerBase where TDerived : Installer<TParam1, TParam2, TParam3, TParam4, TDerived>
{
    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Installer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Installer()
    {
        // With TParam1 to TParam4 and TDerived the array has five entries, matching the suffix 5
        // in the open class name; the ordering rule of the smaller arities applies unchanged.
        Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialization again comes before the handle lookups and before any allocation through
        // the parameterless constructor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr);
        NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100665615);
        // Both handles come from tokens on this closed class, the same way as in every smaller
        // arity.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100665616);
    }

    public Installer(IntPtr pointer)
        : base(pointer)
    {
    }
}
