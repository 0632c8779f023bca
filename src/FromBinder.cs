/*
 * Exposes the native Zenject FromBinder type and several of its nested helper classes to managed
 * code as thin wrappers around native object pointers. Each static constructor looks up a native
 * class once and caches handles to its fields and methods, found by name or by token. Properties
 * read and write those fields at offsets the runtime reports. The b__0 methods pack their
 * arguments into a pointer array, run the native method through il2cpp_runtime_invoke, turn a
 * reported native exception into a managed one, and wrap the returned pointer as an IProvider, or
 * return null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Zenject
{
    public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
    {
        /// <summary>
        /// Runs once before FromBinder is first used and fills the class pointer that every nested
        /// class below passes to GetIl2CppNestedType, so those lookups depend on it being set.
        /// </summary>
        static FromBinder()
        {
            Il2CppClassPointerStore<FromBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinder");
            // Runs the native class's static initialisation so its static state is ready before
            // any wrapper touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder>.NativeClassPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists and allocates nothing. The pointer must refer
        /// to a live FromBinder or a subclass of it, because base members read it with no type
        /// check.
        /// </summary>
        public FromBinder(IntPtr pointer) : base(pointer) { }

        public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// __c__DisplayClass55_0 holds one flag, createNew. It has no parameterless
            /// constructor, so managed code can only wrap an instance that already exists natively.
            /// This handle to the native createNew field is resolved once, in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_createNew;
            static __c__DisplayClass55_0()
            {
                // The class is found as a type nested in FromBinder under its native name, so a
                // rename on the native side makes this lookup fail.
                Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass55_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
                // Only the field handle is stored here. The byte offset is asked for again on each
                // property access instead of being cached.
                NativeFieldInfoPtr_createNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "createNew");
            }
            public __c__DisplayClass55_0(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// A bool holds no object reference, so it is read and written straight at the field's
            /// address with no GC write barrier, unlike the string and object fields further down.
            /// </summary>
            public unsafe bool createNew
            {
                get
                {
                    // Address = native object pointer + the field's byte offset.
                    // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object,
                    // so the raw read never runs on a zero pointer.
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createNew)); return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createNew)) = value;
                }
            }
        }

        /// <summary>
        /// __c__DisplayClass58_0 holds resourcePath, createNew and a back-reference to the owning
        /// FromBinder. Its b__0 method turns a container and a type into an IProvider, and the
        /// native code decides what that provider does.
        /// </summary>
        [ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass58_0")]
        public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field and method handles shared by all instances. They are filled once by the
            /// static constructor and read on every property access and invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_resourcePath;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_createNew;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FromScriptableObjectResourceInternal_b__0_Internal_IProvider_DiContainer_Type_0;
            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates it from the cached class
            /// pointer, and the this(pointer) chain wraps it before the body runs the native
            /// constructor.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, RefRangeStart = 725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
            {
                // The native constructor is invoked with no arguments. If it raises, the exception
                // handle comes back through the out parameter and RaiseExceptionIfNecessary throws
                // it as a managed exception, so a half-built object is never returned quietly.
                IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static __c__DisplayClass58_0()
            {
                // The nested-type lookup must come before the field and method lookups, because
                // each of those takes this class pointer.
                Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass58_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
                NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "resourcePath");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_createNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "createNew");
                // Constructor and lambda methods are found by metadata token, not by name. The two
                // tokens differ by one and must match the native build exactly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664588);
                NativeMethodInfoPtr__FromScriptableObjectResourceInternal_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664589);
            }
            /// <summary>
            /// Wraps an existing native instance and runs no native constructor, unlike the
            /// parameterless overload above.
            /// </summary>
            public __c__DisplayClass58_0(IntPtr pointer) : base(pointer) { }
            public unsafe string resourcePath
            {
                get
                {
                    // The field holds a native string pointer, which is converted to a managed
                    // string on each read. A zero pointer in the field comes back as null.
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)); return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    // The managed string is turned into a new native string, and its pointer is
                    // stored through il2cpp_gc_wbarrier_set_field so the native GC records the new
                    // reference. A plain pointer write would skip the barrier.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe FromBinder __4__this
            {
                get
                {
                    // A zero field value returns null. Otherwise every read builds a new
                    // FromBinder wrapper, so two reads of the same field are not the same managed
                    // object even though they point to the same native one.
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); nint value = *(nint*)fieldPtr; return (value == 0) ? null : new FromBinder(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
                    // pointer instead of throwing. The write barrier applies for the same reason
                    // as with resourcePath.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same direct, barrier-free bool access as createNew in __c__DisplayClass55_0, but
            /// resolved against this class's own field handle.
            /// </summary>
            public unsafe bool createNew
            {
                get
                {
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createNew)); return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createNew)) = value;
                }
            }
            /// <summary>
            /// Invokes the native lambda on this instance. The instance's fields (resourcePath,
            /// createNew, __4__this) are whatever was stored before the call, because the method
            /// takes only the container and the type.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492791, XrefRangeEnd = 492795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IProvider _FromScriptableObjectResourceInternal_b__0(DiContainer container, Il2CppSystem.Type type)
            {
                // The first call is made only so it throws early if the wrapper has no native
                // object; its result is thrown away. The two-slot stack array holds the argument
                // pointers in the native parameter order: container, then type.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                // A null type or container becomes a zero pointer here and is handed to native
                // code as it is, so any null check happens on the native side.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr exception = IntPtr.Zero;
                // The out exception is checked before the return value is used, so a native
                // failure never yields a wrapper around a garbage pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromScriptableObjectResourceInternal_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, and any other pointer is wrapped as an IProvider
                // without checking its native type.
                return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr);
            }
        }

        /// <summary>
        /// __c__DisplayClass59_0 carries only resourcePath into its b__0 method. Allocation, field
        /// access and invoke follow the same steps as __c__DisplayClass58_0.
        /// </summary>
        [ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass59_0")]
        public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_resourcePath;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FromResource_b__0_Internal_IProvider_DiContainer_Type_0;
            /// <summary>
            /// Allocates a native instance and runs its constructor, which is found by the token
            /// resolved in the static constructor below.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, RefRangeStart = 725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the nested class through FromBinder's pointer, then the resourcePath field
            /// and the two method tokens that follow each other.
            /// </summary>
            static __c__DisplayClass59_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass59_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
                NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "resourcePath");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100664590);
                NativeMethodInfoPtr__FromResource_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100664591);
            }
            public __c__DisplayClass59_0(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// String field: reads convert native to managed, and writes go through the GC write
            /// barrier after converting managed to native.
            /// </summary>
            public unsafe string resourcePath
            {
                get
                {
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)); return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Passes container and type to the native method and wraps the resulting provider. A
            /// zero result gives null.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492795, XrefRangeEnd = 492799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IProvider _FromResource_b__0(DiContainer container, Il2CppSystem.Type type)
            {
                // Same two-slot layout as above, container first and type second. The NotNull call
                // only guards against a missing native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr exception = IntPtr.Zero;
                // A native exception is rethrown before the result pointer is inspected.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromResource_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr);
            }
        }

        /// <summary>
        /// __c__DisplayClass60_0 has the same shape as __c__DisplayClass59_0, with one resourcePath
        /// field and one b__0 method, but binds to its own native class and tokens.
        /// </summary>
        [ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass60_0")]
        public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_resourcePath;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FromResources_b__0_Internal_IProvider_DiContainer_Type_0;
            /// <summary>
            /// Allocates a native instance and runs its native constructor, and turns any native
            /// exception into a managed one.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, RefRangeStart = 725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static __c__DisplayClass60_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass60_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
                // Field handle lookup by name; this class's static constructor resolves a
                // resourcePath field for its own class.
                NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "resourcePath");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100664592);
                NativeMethodInfoPtr__FromResources_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100664593);
            }
            public __c__DisplayClass60_0(IntPtr pointer) : base(pointer) { }
            public unsafe string resourcePath
            {
                get
                {
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)); return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Invokes the native b__0 with the container and type in that order and returns the
            /// wrapped IProvider, or null when the native side returns zero.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492799, XrefRangeEnd = 492803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IProvider _FromResources_b__0(DiContainer container, Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr exception = IntPtr.Zero;
                // The exception is checked first, as in the other invokes, so only a successful
                // call reaches the null-or-wrap step.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromResources_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr);
            }
        }

        /// <summary>
        /// __c__DisplayClass61_0 holds an includeInactive flag read by its b__0 method, which
        /// receives the concrete type to build a provider for.
        /// </summary>
        [ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass61_0")]
        public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the includeInactive field, filled once when the class is initialised and
            /// used by both accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_includeInactive;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FromComponentInChildren_b__0_Internal_IProvider_DiContainer_Type_0;
            [CallerCount(1864)]
            [CachedScanResults(RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, RefRangeStart = 725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static __c__DisplayClass61_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass61_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
                NativeFieldInfoPtr_includeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "includeInactive");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100664594);
                NativeMethodInfoPtr__FromComponentInChildren_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100664595);
            }
            public __c__DisplayClass61_0(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Plain bool stored at the object pointer plus the field offset, with no write barrier
            /// because no reference is involved.
            /// </summary>
            public unsafe bool includeInactive
            {
                get
                {
                    IntPtr fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive)); return *(bool*)fieldPtr;
                }
                // Changing the flag affects only later calls to the b__0 method on this same
                // native instance.
                set
                {
                    *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive)) = value;
                }
            }
            /// <summary>
            /// The second argument is named concreteType here but is marshalled just like the type
            /// argument of the other b__0 methods.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492803, XrefRangeEnd = 492819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IProvider _FromComponentInChildren_b__0(DiContainer container, Il2CppSystem.Type concreteType)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                // Argument slot 1 holds the concrete type. Slot 0, filled on the line above, holds
                // the container.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInChildren_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null, and any other value is wrapped as an IProvider.
                return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr);
            }
        }

        [ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass61_1")]
        public sealed partial class __c__DisplayClass61_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native concreteType field of __c__DisplayClass61_1. No accessor in
            /// this class reads it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_concreteType;
            /// <summary>
            /// Handle to a field whose type is __c__DisplayClass61_0, so an instance of this class
            /// can reach one of those holder objects.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for a method that takes an InjectContext and returns an IEnumerable of
            /// objects. It is declared here but not invoked in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FromComponentInChildren_b__1_Internal_IEnumerable_1_Object_InjectContext_0;
        }
    }
}
