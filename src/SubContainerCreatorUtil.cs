/*
 * Calls a native IL2CPP static routine from managed code, passing a bind-info object and a
 * DiContainer. The static constructor looks up the native class, initializes it and resolves the
 * method handle, so ApplyBindSettings runs only after that handle is stored. Each call packs both
 * object pointers into a stack array and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;

namespace Zenject
{
    public abstract class SubContainerCreatorUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle set once by the static constructor and read by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0;
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 514292, RefRangeEnd = 514295, XrefRangeStart = 514243, XrefRangeEnd = 514292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyBindSettings(SubContainerCreatorBindInfo subContainerBindInfo, DiContainer subContainer)
        {
            IntPtr exception = default;
            // Pointer order must match the native parameter order: bind info first, then
            // container.
            void** ptr = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(subContainerBindInfo).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(subContainer).ToPointer() };
            // The target is static, so no instance pointer is passed. Any native exception comes
            // back through exception rather than being thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0, IntPtr.Zero, ptr, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static SubContainerCreatorUtil()
        {
            Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorUtil");
            // Runs the native class initializer before the method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr, 100666445);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public SubContainerCreatorUtil(IntPtr pointer) : base(pointer)
        {
        }
    }
}
