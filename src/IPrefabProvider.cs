/*
 * Exposes the native Zenject IPrefabProvider interface to managed code. The static constructor
 * looks up the native class and its GetPrefab method by metadata token once. GetPrefab forwards
 * each call into the IL2CPP runtime and turns a native exception back into a managed one and a
 * zero result into null.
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
    public class IPrefabProvider : Il2CppObjectBase
    {
        static IPrefabProvider()
        {
            Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IPrefabProvider");
            NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_InjectContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr, 100666256);
        }

        public IPrefabProvider(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_InjectContext_0;

        [CallerCount(0)]
        public virtual unsafe UnityEngine.Object GetPrefab(InjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack matches the method's single parameter, and a
            // null context is passed as a zero pointer.
            var objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The looked-up method is abstract, so the override is resolved from the runtime class
            // of the wrapped native object before it is invoked.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_InjectContext_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise each call makes a
            // new wrapper around the returned native object.
            return intPtr2 == IntPtr.Zero ? null : new UnityEngine.Object(intPtr2);
        }
    }
}
