/*
 * Exposes a native IL2CPP object of the Zenject InstallerBase class to managed code, forwarding
 * each member into the IL2CPP runtime. The static constructor resolves the native class, field and
 * method handles once. Every property, method and constructor then uses those handles, so the
 * static constructor must complete first. Calls pass this object's native pointer, check the out
 * exception and rethrow it. Native object results are wrapped in new DiContainer proxies, and a
 * zero pointer comes back as null.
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

public class InstallerBase : Il2CppSystem.Object
{
    public unsafe DiContainer Container
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only fails early when this proxy has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(InstallerBase.NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null rather than a proxy around a zero pointer.
            return intPtr == IntPtr.Zero ? null : new DiContainer(intPtr);
        }
    }

    public virtual unsafe bool IsEnabled
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The method is resolved against the object's runtime class, so a native subclass
            // override is the one that runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallerBase.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native Boolean is unboxed and its value read straight from memory.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void InstallBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // Dispatch goes through the object's runtime class, so the concrete subclass
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallerBase.NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstallerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InstallerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, as the Container and
    /// _container getters do for DiContainer.
    /// </summary>
    public InstallerBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DiContainer _container
    {
        get
        {
            // Reads the field directly from native memory at the offset the runtime reports,
            // without calling any native getter.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstallerBase.NativeFieldInfoPtr__container));
            return intPtr != IntPtr.Zero ? new DiContainer(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector write barrier rather than a plain
            // memory write; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InstallerBase.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__container;

    private static readonly nint NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static InstallerBase()
    {
        // The class handle has to be set first, because every later lookup in this constructor
        // uses it.
        Il2CppClassPointerStore<InstallerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InstallerBase");
        // Initialises the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr);
        InstallerBase.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, "_container");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // Zenject assembly.
        InstallerBase.NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, 100665619);
        InstallerBase.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, 100665620);
        InstallerBase.NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, 100665621);
        InstallerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, 100665622);
    }
}
