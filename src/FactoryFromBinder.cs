/*
 * Lets managed code drive a native IL2CPP instance of Zenject's three-parameter factory binder by
 * calling its constructor, FromMethod and both FromSubContainerResolve overloads. The static
 * constructor builds the closed native class from the type arguments and caches native method
 * handles; every wrapper then packs its arguments into a stack array of native pointers, calls the
 * cached handle through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps a nonzero returned pointer in a managed proxy. Two nested proxy types follow the same
 * pattern for native helper objects that carry a delegate field and static fields. The cached
 * handles are per closed generic type, because each set of type arguments gets its own static
 * fields and static constructor run.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UniRx;
using Zenject;


namespace Zenject {
/// <summary>
/// Proxy over a native object, so state lives on the native side; this class holds only the
/// pointer, kept by the base class, plus static handles shared by all instances with the same type
/// arguments.
/// </summary>
public class FactoryFromBinder<TParam1, TParam2, TContract> : FactoryFromBinderBase
{

    /// <summary>
    /// Native method handles, assigned once in the static constructor. C# runs that constructor
    /// before any instance member is used, so the wrappers below never see them unassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_4_DiContainer_TParam1_TParam2_TContract_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_Object_0;

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// constructor on it. The order matters, since the invoke needs a live target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490373, XrefRangeEnd = 490378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr))
    {
        IntPtr exception;
        // Arguments go into the slots in declared parameter order, because the native call reads
        // them positionally from this array.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *(ptr2) = IL2CPP.Il2CppObjectBaseToPtr(container);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
        *(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
        // A native throw comes back only as a pointer in exception, so without this check a failed
        // constructor would return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490378, XrefRangeEnd = 490386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TContract> method)
    {
        // The result is discarded, so this call only checks this before marshalling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(ptr2) = IL2CPP.Il2CppObjectBaseToPtr(method);
        // The return value is a raw pointer to the native binder that the native FromMethod
        // produced, not a managed object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_4_DiContainer_TParam1_TParam2_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null rather than a proxy over nothing. Any other value is wrapped
        // without running a native constructor.
        return (intPtr == IntPtr.Zero) ? null : new ConditionCopyNonLazyBinder(intPtr);
    }

    [CallerCount(0)]
    public unsafe FactorySubContainerBinder<TParam1, TParam2, TContract> FromSubContainerResolve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The overload has no parameters, so null is passed in place of an argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // intPtr3 holds the same value as intPtr, so the null test and the wrapped pointer cannot
        // differ.
        IntPtr intPtr3 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new FactorySubContainerBinder<TParam1, TParam2, TContract>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FactorySubContainerBinder<TParam1, TParam2, TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier)
    {
        // The same sequence as the other overload, plus one slot carrying subIdentifier to the
        // native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(ptr2) = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new FactorySubContainerBinder<TParam1, TParam2, TContract>(intPtr);
    }

    static FactoryFromBinder()
    {
        // Finds the open native type by assembly, namespace and name (the `3 suffix is the generic
        // arity), turns each type argument's native class into a runtime Type, closes the generic,
        // and stores the resulting class pointer. Each type argument's class pointer must already
        // be set for its Type to resolve.
        Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
        })).TypeHandle.value);
        // Native class initialisation runs before any method lookup, so the native statics are
        // ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr);
        // Handles are resolved by metadata token on the closed class, so each set of type
        // arguments gets handles bound to its own instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_4_DiContainer_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100664032);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. Method results use
    /// this path, and the public constructor chains through it after allocating.
    /// </summary>
    public FactoryFromBinder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native nested object that keeps a method delegate in a field and offers a member
    /// that takes a DiContainer and returns an IProvider.
    /// </summary>
    [ObfuscatedName("Zenject.FactoryFromBinder`3/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr_method;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;

        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object. The
            // method field stays unset until the setter below is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IProvider _FromMethod_b__0(DiContainer container)
        {
            // Checks this first. The container is then passed as the single argument, and a null
            // result maps to null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(ptr2) = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr);
        }

        static unsafe __c__DisplayClass1_0()
        {
            // The nested type is found by name inside the closed outer class, then closed again
            // over the same three type arguments in the same order.
            Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr);
            // The field handle is looked up by name and is used only to get the field's offset in
            // the property below. The methods are looked up by token.
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "method");
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100664033);
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100664034);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TContract> method
        {
            get
            {
                // Reads the reference straight from native memory at the object's address plus the
                // field offset, with no method call. For example, an object at address A with an
                // offset of 16 is read at A + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                // A zero here means the native field is unset, and the getter then returns null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TContract>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. The slot address uses the same offset arithmetic as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native nested type generic over TSubFactory. It carries a static instance field,
    /// a static cached delegate field and a member that takes a binder for IFactory of the three
    /// type arguments.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Zenject.FactoryFromBinder`3/<>c__2`1")]
    public sealed class __c__2<TSubFactory> : Il2CppSystem.Object
    {

        static __c__2()
        {
            // Four type arguments in order: the three outer ones, then TSubFactory.
            // MakeGenericType needs them in this order to match the native declaration.
            Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr);
            // The two static fields are looked up by their native names, "<>9" and "<>9__2_0", and
            // read and written through the properties below.
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9");
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9__2_0");
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100664036);
            FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100664037);
        }

        public __c__2(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        public static unsafe FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory> __9
        {
            get
            {
                IntPtr intPtr;
                // The static field is copied into the local through its address. A zero value
                // means no instance is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>(intPtr);
            }
            set
            {
                // Writes the pointer of value into the native static field, so the new value is
                // visible to native code as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action over a ConcreteBinderGeneric of IFactory&lt;TParam1, TParam2,
        /// TContract&gt;. Each read wraps the current pointer in a new proxy, so two reads give
        /// distinct managed objects over the same native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TContract>>> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                // As with __9, the static field is read by address into a local, and zero maps to
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TContract>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed. Any native exception is raised before the constructor
            // returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the member below, assigned in this type's static constructor together with
        /// the two field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_3_TParam1_TParam2_TContract_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _FromFactory_b__2_0(ConcreteBinderGeneric<IFactory<TParam1, TParam2, TContract>> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(ptr2) = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The native method returns nothing, so only the exception pointer is checked and
            // nothing is wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_3_TParam1_TParam2_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TParam1>
    {
        internal static IntPtr Pointer;
    }
}
}
