/*
 * Wraps a native Zenject PrefabProvider object that keeps one Unity object in its _prefab field
 * and returns it from GetPrefab. The static constructor must finish before any member is used,
 * because it resolves the native class, initialises it, and caches the field and method handles
 * that the property, constructor and GetPrefab read. Values cross the boundary as raw pointers,
 * with null sent as a zero pointer and a zero result returned as null.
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
    public class PrefabProvider : Il2CppSystem.Object
    {
        static PrefabProvider()
        {
            Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PrefabProvider");
            // Runs the native type's class initialisation before any handle is taken or native
            // call made, so its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr);
            NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, "_prefab");
            NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, 100666258);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor below chains to this one.
        /// </summary>
        public PrefabProvider(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr__prefab;

        public unsafe UnityEngine.Object _prefab
        {
            get
            {
                // Reads the reference straight from native memory at the object's address plus the
                // field's offset, so no native getter runs and each read builds a fresh wrapper.
                var intPtr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : new UnityEngine.Object(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // native collector registers the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object first, then runs the native constructor on it
        /// with the prefab as its only argument; if that constructor throws, the exception is
        /// raised here and no wrapper is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 511892, RefRangeEnd = 511911, XrefRangeStart = 511889, XrefRangeEnd = 511892,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19)]
        public unsafe PrefabProvider(UnityEngine.Object prefab) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr))
        {
            IntPtr exception;
            var objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(47)]
        public virtual unsafe UnityEngine.Object GetPrefab(InjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method is final, so the cached handle is invoked directly with no virtual lookup
            // on the object's runtime class.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_InjectContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native method returned null.
            return intPtr2 == IntPtr.Zero ? null : new UnityEngine.Object(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_InjectContext_0;
    }
}
