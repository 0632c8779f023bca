/*
 * Gives managed access to the native one-parameter generic MonoInstaller, closed over the deriving
 * type, and to its four static InstallFromResource overloads. Each overload packs its arguments
 * into a stack array of native pointers in native parameter order, invokes the cached method info
 * with no instance, turns a native exception into a managed one, and converts the returned pointer
 * to TDerived. The static constructor runs before any of this, filling the class pointer and every
 * method-info field these calls read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Zenject;

/// <summary>
/// Derives from the non-generic MonoInstaller, so the pointer constructor passes through that
/// type's pointer constructor; TDerived must be the concrete subclass itself.
/// </summary>
public class MonoInstaller<TDerived> : MonoInstaller where TDerived : MonoInstaller<TDerived>
{
	/// <summary>
	/// Method infos for the four InstallFromResource overloads, which differ only by parameter
	/// list: container only, path and container, container and extra arguments, or all three.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503604, XrefRangeEnd = 503608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TDerived InstallFromResource(DiContainer container)
	{
		IntPtr exception;
		// One slot per native argument; stack memory suffices because the native invoke returns
		// before this method does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native object pointer into the managed TDerived wrapper type.
		return IL2CPP.PointerToValueGeneric<TDerived>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503608, XrefRangeEnd = 503613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TDerived InstallFromResource(string resourcePath, DiContainer container)
	{
		IntPtr exception;
		// Two slots in native order: the path converted to a native string, then the container.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<TDerived>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503613, XrefRangeEnd = 503617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TDerived InstallFromResource(DiContainer container, Il2CppReferenceArray<Il2CppSystem.Object> extraArgs)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		// The extra arguments go in as a single native object array, not spread into separate
		// slots.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<TDerived>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503617, XrefRangeEnd = 503620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TDerived InstallFromResource(string resourcePath, DiContainer container, Il2CppReferenceArray<Il2CppSystem.Object> extraArgs)
	{
		IntPtr exception;
		// Three slots: path string, container, extra-argument array; a different order would not
		// match the native signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<TDerived>(intPtr2, false, true);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 75368, RefRangeEnd = 75380, XrefRangeStart = 75368, XrefRangeEnd = 75380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoInstaller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native public constructor on the object the chained constructor allocated from
		// this closed class.
		IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static unsafe MonoInstaller()
	{
		// Builds the closed native class from the open one-parameter definition and TDerived's
		// native class, then stores it for the lines below.
		Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before any method info is fetched from it by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr);
		MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr, 100665624);
		MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr, 100665625);
		MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr, 100665626);
		MonoInstaller<TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr, 100665627);
		MonoInstaller<TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TDerived>>.NativeClassPtr, 100665628);
	}

	public MonoInstaller(IntPtr pointer) : base(pointer)
	{
	}
}
