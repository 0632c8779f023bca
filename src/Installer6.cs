/*
 * Gives managed code a handle to the native six-argument generic Zenject installer class. The
 * static constructor builds the closed native class for the given type arguments, initializes it,
 * and caches method-info pointers by metadata token. The parameterless constructor then allocates
 * a native object of that class and runs the native constructor on it. The pointer constructor
 * wraps an existing native object without running any native code.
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
/// TDerived must be the deriving installer itself, so each concrete installer gets its own closed
/// native class and, as with any C# generic, its own set of static pointers.
/// </summary>
public class Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived> : InstallerBase where TDerived : Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>
{
	/// <summary>
	/// Native method info for the static Install overload that takes the container and five
	/// parameters; set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Installer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the object, so this call only runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static unsafe Installer()
	{
		// Closes the open class over the native classes of all six type arguments, in declared
		// order, and converts the type handle back to a class pointer; this must come first
		// because the lines below read it.
		Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr);
		Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100665617);
		Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100665618);
	}

	public Installer(IntPtr pointer) : base(pointer)
	{
	}
}
