/*
 * Makes a native IL2CPP class and its nested helper classes usable from managed code through proxy
 * types that forward every member to the runtime. The outer static constructor finds the class by
 * assembly, namespace and name, initializes it, and caches one field handle plus one handle per
 * wrapped method. The nested classes resolve themselves under that stored outer class pointer, so
 * it must be set first. Each wrapper packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, and rethrows any runtime exception. It then wraps the returned pointer,
 * maps zero to null, or unboxes a value; fields are read at object plus offset and written through
 * the GC barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Zenject.Internal;

namespace Zenject.Internal
{
    /// <summary>
    /// Managed proxy for the runtime class of the same name. It keeps no managed instance state:
    /// everything lives in native memory, reached through static handles that the static
    /// constructor at the end fills in. Because it is abstract, the only way to get an instance is
    /// the IntPtr constructor, which binds a proxy to an existing native object.
    /// </summary>
    public abstract class ReflectionTypeAnalyzer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the native static field read and written by _injectAttributeTypes. The
        /// static constructor resolves it by name, so it must match the field name in the runtime
        /// class exactly, or both accessors address nothing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__injectAttributeTypes;

        /// <summary>
        /// Reads or replaces the native static set of Type objects directly, with no method logic
        /// in between. Each get builds a new managed wrapper around whatever pointer the field
        /// holds, so several wrappers can point at one native set, and changes made through any of
        /// them are seen by all readers, native code included.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _injectAttributeTypes
        {
            get
            {
                IntPtr value;
                // A static field has no object base to add an offset to, so the runtime copies the
                // field's pointer-sized value into the local instead.
                IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.NativeFieldInfoPtr__injectAttributeTypes, (void*)&value);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> result;
                // A field that was never assigned holds zero. Returning null here keeps callers
                // from getting a wrapper that points at no object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>(intPtr);
                }

                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field. This replaces the set
                // for every later reader, because managed and native code both read this one slot.
                IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.NativeFieldInfoPtr__injectAttributeTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the open generic method definition. It cannot be invoked as it is:
        /// MethodInfoStoreGeneric closes it over a concrete T before the generic wrapper calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_0;

        /// <summary>
        /// Calls the native generic method with T as its only type argument and no value arguments.
        /// The closed method pointer comes from the per-T holder class, so building it happens once
        /// per T. T needs a registered native class pointer, because CreatePointer reads it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519215, XrefRangeEnd = 519224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddCustomInjectAttribute<T>() where T : Il2CppSystem.Attribute
        {
            IntPtr exception;
            // IntPtr.Zero stands in for the receiver because the method is static, and the
            // argument array is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.MethodInfoStoreGeneric_AddCustomInjectAttribute_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, out exception);
            // If the runtime reported an exception, its pointer is non-zero and this call throws
            // it as a managed exception. Without this check, a failure inside the native method
            // would pass silently and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Caches one closed native method per type argument. Each distinct T is its own closed
        /// class with its own static Pointer, so closing the method over one attribute type never
        /// overwrites the pointer cached for another.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddCustomInjectAttribute_Public_Static_Void_0<T>
        {
            /// <summary>
            /// By the language's rules for static initializers, this runs once per closed type,
            /// before the first read of Pointer for that T.
            /// </summary>
            internal static IntPtr Pointer = CreatePointer();

            /// <summary>
            /// Builds the closed method in four steps. It wraps the open method handle as a
            /// reflection object, gets the Type of T from T's native class, calls MakeGenericMethod
            /// with that single Type, and turns the resulting reflection object back into a native
            /// method pointer.
            /// </summary>
            private static IntPtr CreatePointer()
            {
                // il2cpp_method_get_object needs the declaring class pointer along with the method
                // handle to produce the reflection object.
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReflectionTypeAnalyzer.NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_0, Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr));
                // il2cpp_class_get_type gives the type handle of T's class, and
                // internal_from_handle turns that handle into a managed Type object that
                // MakeGenericMethod can accept.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // The array holds exactly one Type, matching the single type parameter of the
                // method. Any other count would not match the generic definition.
                Il2CppSystem.Reflection.MethodInfo constructedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // The NotNull conversion fits here because the constructed method object must
                // exist for the runtime to read its native method pointer back out.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class. Its one field, type, holds a Type, and its instance
        /// method maps a PropertyInfo to an InjectPropertyInfo. The method runs against the native
        /// object that this proxy points at.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the type field, resolved by name. The property turns it into a byte
            /// offset on every access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            /// <summary>
            /// Handle of the native parameterless constructor. The managed parameterless
            /// constructor runs it on memory it has just allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native object of this class, binds this proxy to it through the IntPtr
            /// constructor, and then runs the native constructor on it. The order matters:
            /// il2cpp_object_new only allocates and runs no constructor code, and this.Pointer must
            /// be set before the constructor can be invoked on it.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exception;
                // Instance call: this.Pointer is the receiver and null is the empty argument list.
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                // Turns a failure inside the native constructor into a managed throw, so a
                // half-built object is never returned silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Method handle filled in by this class's static constructor from a metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetPropertyInfos_b__1_Internal_InjectPropertyInfo_PropertyInfo_0;

            /// <summary>
            /// Passes x to the native instance method on this object and wraps the
            /// InjectPropertyInfo pointer it returns. A zero return becomes null rather than a
            /// proxy over nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519062, XrefRangeEnd = 519072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zenject.Internal.ReflectionTypeInfo.InjectPropertyInfo _GetPropertyInfos_b__1(Il2CppSystem.Reflection.PropertyInfo x)
            {
                IntPtr exception;
                // One pointer-sized slot per parameter. A reference-type argument goes in as the
                // object pointer itself, not as the address of a variable holding it.
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                // For a reference-type return, the runtime hands back the result object's pointer
                // directly, so no unboxing step follows.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass5_0.NativeMethodInfoPtr__GetPropertyInfos_b__1_Internal_InjectPropertyInfo_PropertyInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ret;
                Zenject.Internal.ReflectionTypeInfo.InjectPropertyInfo result;
                // The check runs only after the exception check above, so a thrown error is never
                // mistaken for a null result.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReflectionTypeInfo.InjectPropertyInfo(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Runs before any member of this nested class is used. The nested type is looked up by
            /// name under the outer class pointer, so that pointer must already be stored. Class
            /// initialization comes next, and only then are the field and method handles resolved.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_0>.NativeClassPtr);
                // The field is resolved by name and the methods by metadata token. Both have to
                // match the runtime class's layout exactly, because the accessors and wrappers use
                // these handles without checking them.
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_0>.NativeClassPtr, "type");
                ReflectionTypeAnalyzer.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_0>.NativeClassPtr, 100666931);
                ReflectionTypeAnalyzer.__c__DisplayClass5_0.NativeMethodInfoPtr__GetPropertyInfos_b__1_Internal_InjectPropertyInfo_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_0>.NativeClassPtr, 100666932);
            }

            /// <summary>
            /// Binds a proxy to an existing native object without running any constructor. This is
            /// the form used when a native call returns an object of this class.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the type slot in place. The address is the object pointer plus the
            /// field's byte offset: for an object at 0x1000 with the field at offset 16, the slot
            /// is at 0x1010.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    // A field address can only be formed from a live object pointer, so the
                    // NotNull conversion is used to get the base.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass5_0.NativeFieldInfoPtr_type));
                    // Dereferences the slot to get the stored object pointer, which is zero while
                    // the field is unset.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Type result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Type(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector records the new reference. A plain
                    // write could leave the collector unaware that this object now refers to the
                    // Type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass5_0.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class that stores a PropertyInfo in its field x and exposes a
        /// predicate taking a Type. Its construction and field access work the same way as the
        /// class above, with x in place of type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass5_1")]
        public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the x field, resolved by name in the static constructor below. Both
            /// property accessors turn it into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_x;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a fresh native object, binds this proxy to it, and then runs the native
            /// constructor, in that order, as the other parameterless constructors in this class
            /// do.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_1>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor gets this.Pointer as its receiver and no arguments. Any
                // exception it reports is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the predicate, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetPropertyInfos_b__2_Internal_Boolean_Type_0;

            /// <summary>
            /// Calls the native predicate with a, against this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519072, XrefRangeEnd = 519085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetPropertyInfos_b__2(Il2CppSystem.Type a)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The runtime returns a bool result as a boxed object, so obj1 points at a box,
                // not at the value itself.
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass5_1.NativeMethodInfoPtr__GetPropertyInfos_b__2_Internal_Boolean_Type_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box, and reading
                // it through bool* yields the predicate's answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            static __c__DisplayClass5_1()
            {
                // Resolves this nested class under the outer class pointer and initializes it.
                // Only then are the handles for x, the constructor and the predicate looked up.
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass5_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_1>.NativeClassPtr);
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_1>.NativeClassPtr, "x");
                ReflectionTypeAnalyzer.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_1>.NativeClassPtr, 100666933);
                ReflectionTypeAnalyzer.__c__DisplayClass5_1.NativeMethodInfoPtr__GetPropertyInfos_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass5_1>.NativeClassPtr, 100666934);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class, for example one returned
            /// from a native call.
            /// </summary>
            public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the PropertyInfo stored in x by reading or writing at the object pointer
            /// plus the field's offset. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.PropertyInfo x
            {
                get
                {
                    // The offset is added in bytes: the base is cast to byte* first, so an offset
                    // of 24 moves exactly 24 bytes.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass5_1.NativeFieldInfoPtr_x));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Reflection.PropertyInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Reflection.PropertyInfo(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the runtime write barrier, so the collector
                    // tracks that this object now points at value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass5_1.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class that has no instance fields. It exposes a static
        /// instance of itself through __9, six static Func slots whose types match its instance
        /// methods, and those methods. The managed proxy is also marked serializable.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static __9 field. Like the six handles that follow, it is resolved by
            /// name in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

            /// <summary>
            /// Handle of the native parameterless constructor, used by the managed parameterless
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native object of this class, binds the proxy, and runs the native
            /// constructor. This gives a new instance, separate from the one stored in __9.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Reads or writes the static slot holding an instance of this class. The predicate
            /// methods below are instance methods, so they need a receiver such as this one. A zero
            /// slot reads as null.
            /// </summary>
            public static unsafe ReflectionTypeAnalyzer.__c __9
            {
                get
                {
                    IntPtr value;
                    // The static slot is copied by value into the local, the same way as for
                    // _injectAttributeTypes.
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9, (void*)&value);
                    IntPtr intPtr = value;
                    ReflectionTypeAnalyzer.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ReflectionTypeAnalyzer.__c(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Replaces the stored instance for all readers, since managed and native code
                    // read this one static slot.
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the PropertyInfo predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetPropertyInfos_b__5_0_Internal_Boolean_PropertyInfo_0;

            /// <summary>
            /// Invokes the native PropertyInfo predicate on this instance and unboxes its bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519085, XrefRangeEnd = 519104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetPropertyInfos_b__5_0(Il2CppSystem.Reflection.PropertyInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__GetPropertyInfos_b__5_0_Internal_Boolean_PropertyInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives boxed, so the bool is read from inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Static Func slot whose type, PropertyInfo to bool, matches _GetPropertyInfos_b__5_0.
            /// It reads as null until a delegate is stored, and a write replaces it for every
            /// reader.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__5_0, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer in the static slot.
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the FieldInfo predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfos_b__6_0_Internal_Boolean_FieldInfo_0;

            /// <summary>
            /// Same call pattern as the PropertyInfo predicate, but it takes a FieldInfo. The
            /// argument slot carries the FieldInfo's object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519104, XrefRangeEnd = 519123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetFieldInfos_b__6_0(Il2CppSystem.Reflection.FieldInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__GetFieldInfos_b__6_0_Internal_Boolean_FieldInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Static Func slot typed FieldInfo to bool, matching _GetFieldInfos_b__6_0. Reads and
            /// writes go straight to the native static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__6_0, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the MethodInfo predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetMethodInfos_b__7_0_Internal_Boolean_MethodInfo_0;

            /// <summary>
            /// Forwards a MethodInfo to the native predicate on this instance and returns the
            /// unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519123, XrefRangeEnd = 519142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetMethodInfos_b__7_0(Il2CppSystem.Reflection.MethodInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__GetMethodInfos_b__7_0_Internal_Boolean_MethodInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Static Func slot typed MethodInfo to bool, matching _GetMethodInfos_b__7_0. It is
            /// null until a delegate is stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__7_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__7_0, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the first of three ConstructorInfo methods, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__11_0_Internal_Boolean_ConstructorInfo_0;

            /// <summary>
            /// First of two ConstructorInfo predicates. It receives c as its only argument and
            /// returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519142, XrefRangeEnd = 519161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryGetInjectConstructor_b__11_0(Il2CppSystem.Reflection.ConstructorInfo c)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__TryGetInjectConstructor_b__11_0_Internal_Boolean_ConstructorInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Static Func slot typed ConstructorInfo to bool, matching
            /// _TryGetInjectConstructor_b__11_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__11_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_0, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__11_1_Internal_Boolean_ConstructorInfo_0;

            /// <summary>
            /// Second ConstructorInfo predicate, with the same marshalling as the first. Which one
            /// a caller needs depends on the native method each handle is bound to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519161, XrefRangeEnd = 519163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryGetInjectConstructor_b__11_1(Il2CppSystem.Reflection.ConstructorInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__TryGetInjectConstructor_b__11_1_Internal_Boolean_ConstructorInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Second static ConstructorInfo-to-bool slot. It is stored in its own native field,
            /// separate from __9__11_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__11_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_1, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the one method here that returns an int, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__11_2_Internal_Int32_ConstructorInfo_0;

            /// <summary>
            /// Same marshalling as the predicates, but the boxed result holds an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519163, XrefRangeEnd = 519167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _TryGetInjectConstructor_b__11_2(Il2CppSystem.Reflection.ConstructorInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__TryGetInjectConstructor_b__11_2_Internal_Int32_ConstructorInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading through int* takes all four bytes of the boxed value. Reading it through
                // bool* would take only the first byte and give the wrong result.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Static Func slot typed ConstructorInfo to int, matching
            /// _TryGetInjectConstructor_b__11_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, int> __9__11_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_2, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, int>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer and initializes it. It then
            /// resolves seven static fields by name and seven methods by token. Every accessor and
            /// method of this class reads one of these handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr);
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9");
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9__5_0");
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9__6_0");
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9__7_0");
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9__11_0");
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9__11_1");
                ReflectionTypeAnalyzer.__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, "<>9__11_2");
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666936);
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__GetPropertyInfos_b__5_0_Internal_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666937);
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__GetFieldInfos_b__6_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666938);
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__GetMethodInfos_b__7_0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666939);
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__TryGetInjectConstructor_b__11_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666940);
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__TryGetInjectConstructor_b__11_1_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666941);
                ReflectionTypeAnalyzer.__c.NativeMethodInfoPtr__TryGetInjectConstructor_b__11_2_Internal_Int32_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c>.NativeClassPtr, 100666942);
            }

            /// <summary>
            /// Binds a proxy to an existing native instance, such as the pointer read from the __9
            /// slot.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class holding a Type in its field type, with an instance
        /// method that maps a FieldInfo to an InjectFieldInfo. Construction and field access follow
        /// the same pattern as the other nested classes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the type field, resolved by name in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native object, binds this proxy, and then runs the native constructor,
            /// in that order.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the FieldInfo mapping method, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfos_b__1_Internal_InjectFieldInfo_FieldInfo_0;

            /// <summary>
            /// Sends x to the native method on this object and wraps the returned InjectFieldInfo.
            /// A zero return becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519167, XrefRangeEnd = 519177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zenject.Internal.ReflectionTypeInfo.InjectFieldInfo _GetFieldInfos_b__1(Il2CppSystem.Reflection.FieldInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass6_0.NativeMethodInfoPtr__GetFieldInfos_b__1_Internal_InjectFieldInfo_FieldInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ret;
                Zenject.Internal.ReflectionTypeInfo.InjectFieldInfo result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReflectionTypeInfo.InjectFieldInfo(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Resolves and initializes this nested class before looking up its field and method
            /// handles.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_0>.NativeClassPtr, "type");
                ReflectionTypeAnalyzer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_0>.NativeClassPtr, 100666943);
                ReflectionTypeAnalyzer.__c__DisplayClass6_0.NativeMethodInfoPtr__GetFieldInfos_b__1_Internal_InjectFieldInfo_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_0>.NativeClassPtr, 100666944);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes this object's type slot at its byte offset. Writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass6_0.NativeFieldInfoPtr_type));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Type result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Type(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the Type's pointer into this object's slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass6_0.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class that stores a FieldInfo in x and exposes a predicate
        /// over Type. It is built the same way as its PropertyInfo counterpart.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass6_1")]
        public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the x field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_x;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, binds this proxy, and runs the native constructor on
            /// it.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_1>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the Type predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfos_b__2_Internal_Boolean_Type_0;

            /// <summary>
            /// Calls the native predicate with a on this object and unboxes the bool it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519177, XrefRangeEnd = 519190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetFieldInfos_b__2(Il2CppSystem.Type a)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass6_1.NativeMethodInfoPtr__GetFieldInfos_b__2_Internal_Boolean_Type_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, initializes it, and then
            /// resolves the x handle and two method handles.
            /// </summary>
            static __c__DisplayClass6_1()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass6_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_1>.NativeClassPtr);
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_1>.NativeClassPtr, "x");
                ReflectionTypeAnalyzer.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_1>.NativeClassPtr, 100666945);
                ReflectionTypeAnalyzer.__c__DisplayClass6_1.NativeMethodInfoPtr__GetFieldInfos_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass6_1>.NativeClassPtr, 100666946);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class.
            /// </summary>
            public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the FieldInfo stored in x at the object's field offset. A zero slot
            /// reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.FieldInfo x
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass6_1.NativeFieldInfoPtr_x));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Reflection.FieldInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Reflection.FieldInfo(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new FieldInfo reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass6_1.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class with two fields: a Type in type and a delegate slot
        /// __9__2 that maps ParameterInfo to InjectParameterInfo. Its instance method performs that
        /// same mapping natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_type;

            /// <summary>
            /// Handle for the __9__2 field. It is an instance field here, unlike the static Func
            /// slots of __c.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates, binds, and then constructs natively. Both fields of the new object start
            /// out unset and read as null.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the ParameterInfo mapping method, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetMethodInfos_b__2_Internal_InjectParameterInfo_ParameterInfo_0;

            /// <summary>
            /// Forwards a ParameterInfo to the native method on this object and wraps the
            /// InjectParameterInfo it returns, or returns null on a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519190, XrefRangeEnd = 519194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo _GetMethodInfos_b__2(Il2CppSystem.Reflection.ParameterInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeMethodInfoPtr__GetMethodInfos_b__2_Internal_InjectParameterInfo_ParameterInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ret;
                Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReflectionTypeInfo.InjectParameterInfo(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Resolves and initializes this nested class, then resolves its two field handles by
            /// name and its two method handles by token.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr, "type");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
                ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr, 100666947);
                ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeMethodInfoPtr__GetMethodInfos_b__2_Internal_InjectParameterInfo_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_0>.NativeClassPtr, 100666948);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accesses this object's type slot by offset. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeFieldInfoPtr_type));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Type result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Type(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Because this delegate slot is an instance field, each object of this class has its
            /// own, and it reads as null until a delegate is stored in it.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo> __9__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate pointer into this object's slot through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class that stores a MethodInfo in x and exposes a predicate
        /// over Type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass7_1")]
        public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the x field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_x;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a native object of this class: allocate first, then bind this proxy, then
            /// run the native constructor.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_1>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the Type predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetMethodInfos_b__1_Internal_Boolean_Type_0;

            /// <summary>
            /// Calls the native predicate with a against this object and unboxes its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519194, XrefRangeEnd = 519198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetMethodInfos_b__1(Il2CppSystem.Type a)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass7_1.NativeMethodInfoPtr__GetMethodInfos_b__1_Internal_Boolean_Type_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Resolves and initializes this nested class before fetching its field and method
            /// handles.
            /// </summary>
            static __c__DisplayClass7_1()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass7_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_1>.NativeClassPtr);
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_1>.NativeClassPtr, "x");
                ReflectionTypeAnalyzer.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_1>.NativeClassPtr, 100666949);
                ReflectionTypeAnalyzer.__c__DisplayClass7_1.NativeMethodInfoPtr__GetMethodInfos_b__1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass7_1>.NativeClassPtr, 100666950);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class.
            /// </summary>
            public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the MethodInfo stored in x, using the field's byte offset from the
            /// object pointer.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MethodInfo x
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass7_1.NativeFieldInfoPtr_x));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Reflection.MethodInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Reflection.MethodInfo(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the MethodInfo pointer into the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass7_1.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class holding a Type in type, with an instance method that
        /// maps a ParameterInfo to an InjectParameterInfo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the type field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, binds this proxy, and then runs the native constructor.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass8_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the ParameterInfo mapping method, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetConstructorInfo_b__0_Internal_InjectParameterInfo_ParameterInfo_0;

            /// <summary>
            /// Sends x to the native method on this object and wraps the result, turning a zero
            /// pointer into null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519198, XrefRangeEnd = 519202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo _GetConstructorInfo_b__0(Il2CppSystem.Reflection.ParameterInfo x)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass8_0.NativeMethodInfoPtr__GetConstructorInfo_b__0_Internal_InjectParameterInfo_ParameterInfo_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ret;
                Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReflectionTypeInfo.InjectParameterInfo(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Resolves and initializes this nested class, then looks up its field and method
            /// handles.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass8_0>.NativeClassPtr, "type");
                ReflectionTypeAnalyzer.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass8_0>.NativeClassPtr, 100666951);
                ReflectionTypeAnalyzer.__c__DisplayClass8_0.NativeMethodInfoPtr__GetConstructorInfo_b__0_Internal_InjectParameterInfo_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass8_0>.NativeClassPtr, 100666952);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes this object's type slot at its byte offset. Writes go through the GC
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass8_0.NativeFieldInfoPtr_type));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Type result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Type(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass8_0.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class that stores a ConstructorInfo in its field c and
        /// exposes a predicate over Type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the c field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_c;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, binds this proxy, and runs the native constructor, in
            /// that order.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Handle of the Type predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__3_Internal_Boolean_Type_0;

            /// <summary>
            /// Calls the native predicate with a on this object and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519202, XrefRangeEnd = 519215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryGetInjectConstructor_b__3(Il2CppSystem.Type a)
            {
                IntPtr exception;
                void** param_0 = stackalloc void*[1];
                *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.__c__DisplayClass11_0.NativeMethodInfoPtr__TryGetInjectConstructor_b__3_Internal_Boolean_Type_0, this.Pointer, param_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj1);
            }

            /// <summary>
            /// Resolves and initializes this nested class, then resolves the c handle and the two
            /// method handles.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass11_0>.NativeClassPtr, "c");
                ReflectionTypeAnalyzer.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass11_0>.NativeClassPtr, 100666953);
                ReflectionTypeAnalyzer.__c__DisplayClass11_0.NativeMethodInfoPtr__TryGetInjectConstructor_b__3_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer.__c__DisplayClass11_0>.NativeClassPtr, 100666954);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of this class.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the ConstructorInfo held in c, at the object pointer plus the field
            /// offset. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.ConstructorInfo c
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass11_0.NativeFieldInfoPtr_c));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Reflection.ConstructorInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Reflection.ConstructorInfo(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the ConstructorInfo reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionTypeAnalyzer.__c__DisplayClass11_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handle of the non-generic overload, separate from the open generic handle, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_Type_0;

        /// <summary>
        /// Non-generic form of AddCustomInjectAttribute. The attribute type travels as a runtime
        /// argument instead of being fixed into a closed method, so no per-type method construction
        /// is needed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519239, RefRangeEnd = 519240, XrefRangeStart = 519224, XrefRangeEnd = 519239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddCustomInjectAttribute(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Static call: no receiver, and one argument slot holding the Type's object pointer.
            IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_Type_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetReflectionInfo_Public_Static_ReflectionTypeInfo_Type_0;

        /// <summary>
        /// Forwards type to the native static method and wraps the ReflectionTypeInfo it returns. A
        /// zero return becomes null, and every non-zero call produces a fresh wrapper object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519276, RefRangeEnd = 519277, XrefRangeStart = 519240, XrefRangeEnd = 519276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Zenject.Internal.ReflectionTypeInfo GetReflectionInfo(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetReflectionInfo_Public_Static_ReflectionTypeInfo_Type_0, IntPtr.Zero, param_0, out exception);
            // The exception check comes before the result is inspected, so a runtime failure
            // throws here instead of showing up as a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Zenject.Internal.ReflectionTypeInfo result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ReflectionTypeInfo(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyInfos_Private_Static_List_1_InjectPropertyInfo_Type_0;

        /// <summary>
        /// Forwards type to the native method and wraps the returned native list pointer directly.
        /// The wrapper is a view over that native list, not a managed collection filled from it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519317, RefRangeEnd = 519318, XrefRangeStart = 519277, XrefRangeEnd = 519317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Il2CppSystem.Collections.Generic.List<Zenject.Internal.ReflectionTypeInfo.InjectPropertyInfo> GetPropertyInfos(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetPropertyInfos_Private_Static_List_1_InjectPropertyInfo_Type_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Il2CppSystem.Collections.Generic.List<Zenject.Internal.ReflectionTypeInfo.InjectPropertyInfo> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectPropertyInfo>(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetFieldInfos_Private_Static_List_1_InjectFieldInfo_Type_0;

        /// <summary>
        /// Same pattern for fields: one Type argument, and the returned native list of
        /// InjectFieldInfo is wrapped, or null on a zero result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519358, RefRangeEnd = 519359, XrefRangeStart = 519318, XrefRangeEnd = 519358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Il2CppSystem.Collections.Generic.List<Zenject.Internal.ReflectionTypeInfo.InjectFieldInfo> GetFieldInfos(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetFieldInfos_Private_Static_List_1_InjectFieldInfo_Type_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Il2CppSystem.Collections.Generic.List<Zenject.Internal.ReflectionTypeInfo.InjectFieldInfo> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectFieldInfo>(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetMethodInfos_Private_Static_List_1_InjectMethodInfo_Type_0;

        /// <summary>
        /// Same pattern for methods: forwards type and wraps the native list of InjectMethodInfo
        /// that comes back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519432, RefRangeEnd = 519433, XrefRangeStart = 519359, XrefRangeEnd = 519432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Il2CppSystem.Collections.Generic.List<Zenject.Internal.ReflectionTypeInfo.InjectMethodInfo> GetMethodInfos(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetMethodInfos_Private_Static_List_1_InjectMethodInfo_Type_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Il2CppSystem.Collections.Generic.List<Zenject.Internal.ReflectionTypeInfo.InjectMethodInfo> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectMethodInfo>(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetConstructorInfo_Private_Static_InjectConstructorInfo_Type_0;

        /// <summary>
        /// Forwards type and wraps the single InjectConstructorInfo returned. Callers must handle
        /// null, since a zero result is passed through as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519470, RefRangeEnd = 519471, XrefRangeStart = 519433, XrefRangeEnd = 519470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Zenject.Internal.ReflectionTypeInfo.InjectConstructorInfo GetConstructorInfo(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetConstructorInfo_Private_Static_InjectConstructorInfo_Type_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Zenject.Internal.ReflectionTypeInfo.InjectConstructorInfo result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ReflectionTypeInfo.InjectConstructorInfo(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateInjectableInfoForParam_Private_Static_InjectParameterInfo_Type_ParameterInfo_0;

        /// <summary>
        /// Takes two arguments, packed in the native parameter order: parentType first, then
        /// paramInfo. Swapping them would hand the runtime a ParameterInfo where it expects a Type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 519498, RefRangeEnd = 519500, XrefRangeStart = 519471, XrefRangeEnd = 519498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo CreateInjectableInfoForParam(Il2CppSystem.Type parentType, Il2CppSystem.Reflection.ParameterInfo paramInfo)
        {
            IntPtr exception;
            // The second slot starts sizeof(IntPtr) bytes after the first, which is 8 bytes in a
            // 64-bit process and 4 in a 32-bit one.
            void** param_0 = stackalloc void*[2];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(parentType);
            *(IntPtr*)((byte*)param_0 + sizeof(IntPtr) * 1) = IL2CPP.Il2CppObjectBaseToPtr(paramInfo);
            // Static call with the two-slot array. The InjectParameterInfo pointer that comes back
            // is wrapped below, or returned as null if it is zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_CreateInjectableInfoForParam_Private_Static_InjectParameterInfo_Type_ParameterInfo_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Zenject.Internal.ReflectionTypeInfo.InjectParameterInfo result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ReflectionTypeInfo.InjectParameterInfo(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetInjectableInfoForMember_Private_Static_InjectableInfo_Type_MemberInfo_0;

        /// <summary>
        /// Takes a parent Type and a MemberInfo, the common base of PropertyInfo and FieldInfo, so
        /// either kind of member can be passed in. Slot order matches the parameter order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 519525, RefRangeEnd = 519527, XrefRangeStart = 519500, XrefRangeEnd = 519525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Zenject.InjectableInfo GetInjectableInfoForMember(Il2CppSystem.Type parentType, Il2CppSystem.Reflection.MemberInfo memInfo)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[2];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(parentType);
            *(IntPtr*)((byte*)param_0 + sizeof(IntPtr) * 1) = IL2CPP.Il2CppObjectBaseToPtr(memInfo);
            // Static call with both argument pointers. The InjectableInfo result is wrapped, or
            // null on zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetInjectableInfoForMember_Private_Static_InjectableInfo_Type_MemberInfo_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Zenject.InjectableInfo result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new InjectableInfo(intPtr);
            }

            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInjectConstructor_Private_Static_ConstructorInfo_Type_0;

        /// <summary>
        /// Forwards type and wraps the ConstructorInfo returned. If the native method returns zero,
        /// the caller gets null rather than a proxy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519557, RefRangeEnd = 519558, XrefRangeStart = 519527, XrefRangeEnd = 519557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public static Il2CppSystem.Reflection.ConstructorInfo TryGetInjectConstructor(Il2CppSystem.Type type)
        {
            IntPtr exception;
            void** param_0 = stackalloc void*[1];
            *(IntPtr*)param_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReflectionTypeAnalyzer.NativeMethodInfoPtr_TryGetInjectConstructor_Private_Static_ConstructorInfo_Type_0, IntPtr.Zero, param_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ret;
            Il2CppSystem.Reflection.ConstructorInfo result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Reflection.ConstructorInfo(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Runs before any member of this class is used. It stores the class pointer, initializes
        /// the runtime class so its static fields exist before anything reads them, and then caches
        /// the field handle and one handle per wrapped method. Every wrapper in this class relies
        /// on these handles.
        /// </summary>
        static ReflectionTypeAnalyzer()
        {
            // The class is found by assembly file, namespace and class name. The nested classes
            // resolve themselves under this stored pointer.
            Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "ReflectionTypeAnalyzer");
            // Initialization must happen before the static field handle is used, otherwise reading
            // _injectAttributeTypes could observe an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr);
            // Resolved by name, matching the native static field that _injectAttributeTypes reads
            // and writes.
            ReflectionTypeAnalyzer.NativeFieldInfoPtr__injectAttributeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "_injectAttributeTypes");
            // This handle is the open generic definition. MethodInfoStoreGeneric closes it over
            // each T before the generic wrapper invokes it.
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666921);
            // The remaining handles are looked up by metadata token, one per non-generic wrapper
            // above.
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666922);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetReflectionInfo_Public_Static_ReflectionTypeInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666923);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetPropertyInfos_Private_Static_List_1_InjectPropertyInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666924);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetFieldInfos_Private_Static_List_1_InjectFieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666925);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetMethodInfos_Private_Static_List_1_InjectMethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666926);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetConstructorInfo_Private_Static_InjectConstructorInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666927);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_CreateInjectableInfoForParam_Private_Static_InjectParameterInfo_Type_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666928);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_GetInjectableInfoForMember_Private_Static_InjectableInfo_Type_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666929);
            ReflectionTypeAnalyzer.NativeMethodInfoPtr_TryGetInjectConstructor_Private_Static_ConstructorInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100666930);
        }

        /// <summary>
        /// Binds this proxy to an existing native object without running any native constructor. It
        /// is the only constructor, since the class is abstract.
        /// </summary>
        public ReflectionTypeAnalyzer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
