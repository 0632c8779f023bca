/*
 * Wraps a native Zenject PrefabProviderCustom object that keeps a delegate from InjectContext to a
 * Unity object in its _getter field. The static constructor must finish first, because it resolves
 * and initialises the native class and caches the field handle and the two method handles. The
 * public constructor allocates a native object and runs the native constructor with the delegate.
 * GetPrefab passes the context across and converts the native result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Zenject;

namespace Zenject
{
    public class PrefabProviderCustom : Il2CppSystem.Object
    {
        static PrefabProviderCustom()
        {
            Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PrefabProviderCustom");
            // Native class initialisation comes before any handle lookup or native call.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr);
            NativeFieldInfoPtr__getter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr, "_getter");
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr, 100666260);
        }

        /// <summary>
        /// Only wraps an existing native pointer, and no native constructor runs here.
        /// </summary>
        public PrefabProviderCustom(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr__getter;

        public unsafe Il2CppSystem.Func<InjectContext, UnityEngine.Object> _getter
        {
            get
            {
                // The slot holds a pointer to a native delegate object, so reading it at the field
                // offset and wrapping it yields an Il2CppSystem.Func, or null when the slot is
                // zero.
                var intPtr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getter));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Func<InjectContext, UnityEngine.Object>(intPtr2);
            }
            set
            {
                // The write barrier keeps the native collector aware of the stored delegate
                // reference, which a plain pointer store would bypass.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getter)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then invokes the native constructor with the getter as its
        /// single argument; a native exception is rethrown before the wrapper is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(152)]
        public unsafe PrefabProviderCustom(Il2CppSystem.Func<InjectContext, UnityEngine.Object> getter) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabProviderCustom>.NativeClassPtr))
        {
            IntPtr exception;
            var objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr(getter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511911, XrefRangeEnd = 511918,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe UnityEngine.Object GetPrefab(InjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method is final, so its cached handle is invoked directly, and a null context
            // crosses as a zero pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_InjectContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            // Any exception thrown inside the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native call returned null; otherwise a new wrapper is built for the
            // returned object.
            return intPtr2 == IntPtr.Zero ? null : new UnityEngine.Object(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_InjectContext_0;
    }
}
