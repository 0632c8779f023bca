/*
 * Binds the native two-parameter generic MonoInstaller, closed over TParam1 and the deriving type,
 * to a managed type that derives directly from MonoInstallerBase rather than from the non-generic
 * MonoInstaller. The static constructor resolves the closed class and caches three method infos by
 * token. The parameterless constructor allocates a native object and uses the constructor method
 * info to initialize it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Zenject;

public class MonoInstaller<TParam1, TDerived> : MonoInstallerBase where TDerived : MonoInstaller<TParam1, TDerived>
{
	/// <summary>
	/// Method infos for the InstallFromResource overloads that take the container and TParam1, one
	/// of them with a resource path in front.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 75368, RefRangeEnd = 75380, XrefRangeStart = 75368, XrefRangeEnd = 75380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoInstaller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained constructor; native
		// exceptions are rethrown as managed ones.
		IL2CPP.il2cpp_runtime_invoke(MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static unsafe MonoInstaller()
	{
		// The closed class is built from the open two-parameter definition and the native classes
		// of TParam1 and TDerived, in that order, matching the declared type parameter order.
		Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr);
		MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr, 100665629);
		MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr, 100665630);
		MonoInstaller<TParam1, TDerived>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInstaller<TParam1, TDerived>>.NativeClassPtr, 100665631);
	}

	public MonoInstaller(IntPtr pointer) : base(pointer)
	{
	}
}
