/*
 * Wraps native nested objects of FactoryFromBinderBase so managed code can read and write their
 * fields and call their one DiContainer-to-IProvider method through the IL2CPP runtime. The static
 * constructors shown look up the native class, initialise it, and cache field and method handles,
 * and every later property access or call uses those handles. Field getters add the
 * runtime-reported field offset to the object's native address and wrap the pointer stored there,
 * while setters store through the runtime's GC write barrier. Constructors allocate a native
 * instance before running its native constructor, and method calls pack arguments into a pointer
 * array, invoke, and rethrow any native exception before wrapping the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject
{
    public partial class FactoryFromBinderBase : ScopeConcreteIdArgConditionCopyNonLazyBinder
    {
        public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Accesses the native gameObjectGetter slot, a delegate from InjectContext to
            /// GameObject, directly in the object's memory rather than through a native accessor
            /// method.
            /// </summary>
            public unsafe Il2CppSystem.Func<Zenject.InjectContext, UnityEngine.GameObject> gameObjectGetter
            {
                get
                {
                    // The slot address is the object's native pointer plus the field's byte
                    // offset; for example, an object at 4096 with a field offset of 16 gives a
                    // slot at 4112.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectGetter));
                    IntPtr value;
                    // A zero slot reads as null; otherwise every read builds a new managed wrapper
                    // around the stored pointer, so two reads give two distinct wrapper objects
                    // for the same native delegate.
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new Il2CppSystem.Func<Zenject.InjectContext, UnityEngine.GameObject>(value) : (Il2CppSystem.Func<Zenject.InjectContext, UnityEngine.GameObject>)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector's write barrier records the
                    // new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a GameObject and a FactoryFromBinderBase reference, and exposes the native method
        /// that turns a DiContainer into an IProvider.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinderBase/<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native gameObject field, set once in the static constructor; the
            /// property asks the runtime for its offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObject;

            /// <summary>
            /// Handle of the native field named "&lt;&gt;4__this", which the __4__this property
            /// reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native parameterless constructor, which the public constructor runs
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that _FromNewComponentOn_b__0 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FromNewComponentOn_b__0_Internal_IProvider_DiContainer_0;

            /// <summary>
            /// Uses the same offset-based read and barrier-based write as the delegate property
            /// above, here for a UnityEngine.GameObject reference.
            /// </summary>
            public unsafe UnityEngine.GameObject gameObject
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                    IntPtr value;
                    // A zero pointer gives null; any other value gets a fresh GameObject wrapper
                    // on each read.
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new UnityEngine.GameObject(value) : (UnityEngine.GameObject)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed FactoryFromBinderBase reference kept in the native "&lt;&gt;4__this" field,
            /// read and written the same way as gameObject.
            /// </summary>
            public unsafe Zenject.FactoryFromBinderBase __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value;
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new Zenject.FactoryFromBinderBase(value) : (Zenject.FactoryFromBinderBase)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds a new native instance in three steps: il2cpp_object_new allocates it, the
            /// IntPtr constructor binds this wrapper to it, and only then does the native
            /// constructor run on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1864)]
            public unsafe __c__DisplayClass26_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                // The constructor takes no arguments, so the argument array is null; a native
                // exception is returned through exception rather than thrown across the boundary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a captured native exception into a managed throw, so a failing native
                // constructor fails the managed new expression.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Sends container to the native method on this object and returns its IProvider result
            /// wrapped, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491964, XrefRangeEnd = 491974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zenject.IProvider _FromNewComponentOn_b__0(Zenject.DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the container's native pointer,
                // matching the native method's single parameter; it lives only until this method
                // returns, after the invoke has finished with it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromNewComponentOn_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // A managed exception thrown on the native side comes back through exception and is
                // rethrown here, so the result below is only read when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value;
                // A zero return pointer means the native method returned no object and becomes
                // null; otherwise a new IProvider wrapper is created.
                return (value = intPtr2) != IntPtr.Zero ? new Zenject.IProvider(value) : (Zenject.IProvider)null;
            }

            /// <summary>
            /// Runs once before the type is first used and fills every handle above; the class
            /// pointer is resolved first because each later lookup takes it as input.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                // Finds the nested type by its runtime name inside FactoryFromBinderBase's native
                // class, so the outer class pointer must already be available.
                Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zenject.FactoryFromBinderBase>.NativeClassPtr, "<>c__DisplayClass26_0");
                // Initialises the native class before any of its fields or methods are used
                // through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
                // Fields are found by their native names, including "<>4__this", which the managed
                // property spells __4__this.
                NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "gameObject");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token, not by name; each token is tied to one
                // native method of this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664407);
                NativeMethodInfoPtr__FromNewComponentOn_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664408);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor; the parameterless constructor chains into it after allocating.
            /// </summary>
            public __c__DisplayClass26_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape as the previous wrapper, except that it holds a delegate from InjectContext
        /// to GameObject in place of a fixed GameObject.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinderBase/<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native gameObjectGetter field, resolved in the static constructor and
            /// used by both accessors of gameObjectGetter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObjectGetter;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method invoked by this class's _FromNewComponentOn_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FromNewComponentOn_b__0_Internal_IProvider_DiContainer_0;

            /// <summary>
            /// Reads by offset and writes through the GC write barrier, exactly as the
            /// gameObjectGetter property of the first wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Func<Zenject.InjectContext, UnityEngine.GameObject> gameObjectGetter
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectGetter));
                    IntPtr value;
                    // Null for a zero slot; otherwise a new Func wrapper around the stored
                    // delegate pointer.
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new Il2CppSystem.Func<Zenject.InjectContext, UnityEngine.GameObject>(value) : (Il2CppSystem.Func<Zenject.InjectContext, UnityEngine.GameObject>)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed FactoryFromBinderBase reference in the native "&lt;&gt;4__this" field.
            /// </summary>
            public unsafe Zenject.FactoryFromBinderBase __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value;
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new Zenject.FactoryFromBinderBase(value) : (Zenject.FactoryFromBinderBase)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of this class, binds the wrapper to it, then runs the
            /// native parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1864)]
            public unsafe __c__DisplayClass27_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception from the constructor is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes container to this class's native method; the result is wrapped as IProvider,
            /// or null when the pointer is zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491974, XrefRangeEnd = 491984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Zenject.IProvider _FromNewComponentOn_b__0(Zenject.DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single stack slot holds the container pointer for the duration of the invoke
                // below.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromNewComponentOn_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value;
                // Returns null for a zero pointer, otherwise a fresh IProvider wrapper.
                return (value = intPtr2) != IntPtr.Zero ? new Zenject.IProvider(value) : (Zenject.IProvider)null;
            }

            /// <summary>
            /// Resolves the class pointer first, then initialises the class, then caches the field
            /// and method handles that depend on it.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                // Looks up "<>c__DisplayClass27_0" as a nested type of FactoryFromBinderBase's
                // native class.
                Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zenject.FactoryFromBinderBase>.NativeClassPtr, "<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
                NativeFieldInfoPtr_gameObjectGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "gameObjectGetter");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
                // Both method handles come from metadata tokens of this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100664409);
                NativeMethodInfoPtr__FromNewComponentOn_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100664410);
            }

            /// <summary>
            /// Binds to an existing native object; no allocation and no native constructor call
            /// happen here.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a FactoryFromBinderBase reference and a GameObjectCreationParameters object, and
        /// exposes a native method that maps a DiContainer to an IProvider.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinderBase/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native gameObjectInfo field; here it is resolved after
            /// "&lt;&gt;4__this", unlike the field order of the other wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method invoked by _FromNewComponentOnNewGameObject_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FromNewComponentOnNewGameObject_b__0_Internal_IProvider_DiContainer_0;

            public unsafe Zenject.FactoryFromBinderBase __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value;
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new Zenject.FactoryFromBinderBase(value) : (Zenject.FactoryFromBinderBase)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the GameObjectCreationParameters reference at the field's offset and writes it
            /// through the GC write barrier.
            /// </summary>
            public unsafe Zenject.GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
                    IntPtr value;
                    // A zero slot gives null; any other pointer is wrapped in a new
                    // GameObjectCreationParameters object on each read.
                    return (value = *(IntPtr*)intPtr) != IntPtr.Zero ? new Zenject.GameObjectCreationParameters(value) : (Zenject.GameObjectCreationParameters)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance, binds the wrapper to it, then runs the native
            /// parameterless constructor and rethrows any exception it raises.
            /// </summary>
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1864)]
            public unsafe __c__DisplayClass28_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with container as its single argument and wraps the
            /// returned IProvider pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491984, XrefRangeEnd = 491994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Zenject.IProvider _FromNewComponentOnNewGameObject_b__0(Zenject.DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stack-allocated slot carries the container pointer to the invoke and is not
                // kept after this method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromNewComponentOnNewGameObject_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value;
                // Null when the native method returned a zero pointer, otherwise a new IProvider
                // wrapper.
                return (value = intPtr2) != IntPtr.Zero ? new Zenject.IProvider(value) : (Zenject.IProvider)null;
            }

            /// <summary>
            /// Resolves and initialises the native class before looking up the two fields and two
            /// methods that depend on it.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                // Finds "<>c__DisplayClass28_0" as a nested type of FactoryFromBinderBase's native
                // class.
                Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zenject.FactoryFromBinderBase>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "gameObjectInfo");
                // Both method handles come from metadata tokens rather than names.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100664411);
                NativeMethodInfoPtr__FromNewComponentOnNewGameObject_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100664412);
            }

            /// <summary>
            /// Wraps an existing native pointer and is the target of the parameterless
            /// constructor's chaining.
            /// </summary>
            public __c__DisplayClass28_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("Zenject.FactoryFromBinderBase/<>c__DisplayClass29_0")]
        public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native "&lt;&gt;4__this" field of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native gameObjectInfo field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

            /// <summary>
            /// Handle of the native prefab field, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_prefab;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromNewComponentOnNewPrefab_b__0_Internal_IProvider_DiContainer_0;

            /// <summary>
            /// Allocates the native object before the native parameterless constructor runs on it,
            /// and rethrows any exception that constructor raises.
            /// </summary>
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1864)]
            public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes container to the native method and returns its result as IProvider, or null
            /// for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491994, XrefRangeEnd = 492017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zenject.IProvider _FromNewComponentOnNewPrefab_b__0(Zenject.DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holding the container pointer forms the whole argument array for
                // the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromNewComponentOnNewPrefab_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value;
                // Each call with a nonzero result creates a new IProvider wrapper.
                return (value = intPtr2) != IntPtr.Zero ? new Zenject.IProvider(value) : (Zenject.IProvider)null;
            }

            /// <summary>
            /// Resolves the class pointer and initialises the class before resolving the three
            /// field handles and the two method handles.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zenject.FactoryFromBinderBase>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "gameObjectInfo");
                // All three fields are found by their native names.
                NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "prefab");
                // src gives no token for these two methods: they are found by name and signature.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The lookup gives the return type first and the parameter types after it, here
                // one DiContainer parameter.
                NativeMethodInfoPtr__FromNewComponentOnNewPrefab_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<FromNewComponentOnNewPrefab>b__0", "Zenject.IProvider", "Zenject.DiContainer");
            }

            /// <summary>
            /// Binds to an existing native object without allocating or running a native
            /// constructor.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
