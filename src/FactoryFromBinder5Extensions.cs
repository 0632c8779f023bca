/*
 * Exposes the native Zenject class FactoryFromBinder5Extensions to managed code. Each public
 * extension method puts its FactoryFromBinder, and an optional Action, into a stack array of
 * native pointers and invokes the matching native generic method. The returned pointer is wrapped
 * as an ArgConditionCopyNonLazyBinder. The static constructor looks up the open native method
 * handles once by name and signature string, and the MethodInfoStoreGeneric classes close those
 * handles over the caller's type arguments lazily, once per combination. The nested __c__ and
 * __c__DisplayClass types wrap native nested generic types of the same class, resolving their
 * class pointer, fields and methods in their own static constructors.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject
{
        /// <summary>
        /// Holds no instance state, only the native method handles filled in by its static
        /// constructor. Every public method is a static extension on a FactoryFromBinder with five
        /// parameter types plus TContract. The nested classes below are generic over the same type
        /// parameters, so each distinct combination of type arguments gets its own copy of their
        /// static fields and runs their static constructors separately.
        /// </summary>
        public static class FactoryFromBinder5Extensions
	{
		/// <summary>
		/// Forwards fromBinder and factoryBindGenerator to the native FromIFactory method, closed
		/// over the six type arguments. The generator must already be an Il2CppSystem.Action
		/// wrapper. Returns null when the native call returns a null object; a native exception is
		/// rethrown as a managed one before any result is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromIFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>> factoryBindGenerator)
		{
			// Two slots because the native method takes two parameters. The array lives on this
			// method's stack, which is enough because the native call has finished before this
			// method returns.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr yields the native object behind the wrapper, or IntPtr.Zero
			// for a null wrapper. A null fromBinder therefore reaches the native method as a null
			// argument instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindGenerator);
			IntPtr exception;
			// Reading Pointer on the closed store class runs its static constructor the first time
			// this combination of type arguments is used; later calls with the same combination
			// reuse the cached handle. The instance argument is IntPtr.Zero because the native
			// method is static, and the extension receiver travels as the first ordinary argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Must come before the result is looked at. If the native code threw, result holds
			// nothing usable, and this call turns the native exception pointer into a thrown
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a new
			// ArgConditionCopyNonLazyBinder wraps the existing native object without running any
			// native constructor on it.
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Single-argument FromPoolableMemoryPool: only fromBinder is passed, in one stack slot. It
		/// uses its own native handle and store class, separate from the overload that also takes a
		/// pool Action, because the two native methods differ in parameter count.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Overload taking an Action over MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;. The
		/// order of the stack slots must match the native signature looked up in the static
		/// constructor: fromBinder first, poolBindGenerator second.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375024, RefRangeEnd = 375025, XrefRangeStart = 375024, XrefRangeEnd = 375025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// A null poolBindGenerator is sent as IntPtr.Zero. How a null Action is handled is
			// left to the native method.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Same marshalling as the single-argument FromPoolableMemoryPool, but against the native
		/// FromMonoPoolableMemoryPool handle. The Component constraint on TContract is checked at
		/// compile time, so a call with a non-Component contract type cannot be written.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder) where TContract : Component
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Two-argument FromMonoPoolableMemoryPool. It differs from the Action overload of
		/// FromPoolableMemoryPool only in the native handle it reads and in the Component
		/// constraint on TContract.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375024, RefRangeEnd = 375025, XrefRangeStart = 375024, XrefRangeEnd = 375025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TContract : Component
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Overload with an extra TMemoryPool type argument, constrained to MemoryPool over the
		/// five parameters, IMemoryPool and TContract. The runtime arguments are the same single
		/// fromBinder as in the six-type overload. Only the store class changes: it takes seven
		/// type arguments, so TMemoryPool is part of the generic closing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder) where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			IntPtr exception;
			// This store class has the same name as the six-argument one used earlier but a
			// different generic arity. C# therefore treats it as a separate type, with its own
			// Pointer and its own static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Seven-type-argument form with the pool Action. fromBinder and poolBindGenerator are
		/// marshalled exactly as in the six-type version; only the handle, read from the
		/// seven-argument store class, differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			IntPtr exception;
			// Resolved through the seven-argument store class, whose static constructor reads the
			// handle field ending in _1 rather than _0.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArgConditionCopyNonLazyBinder(result);
		}

		/// <summary>
		/// Open generic native method handles, one per field, assigned once in the static
		/// constructor. The only code that reads them is the MethodInfoStoreGeneric classes, which
		/// close them over concrete types before anything invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

		/// <summary>
		/// Handle for the one-parameter FromPoolableMemoryPool, read by the six-argument store
		/// class of that name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

		/// <summary>
		/// Handle for the FromPoolableMemoryPool overload that also takes the pool Action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

		/// <summary>
		/// Handle for the one-parameter FromMonoPoolableMemoryPool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

		/// <summary>
		/// Handle for FromMonoPoolableMemoryPool with the pool Action parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

		/// <summary>
		/// Handle read by the seven-argument store class behind the one-parameter TMemoryPool
		/// overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_1;

		/// <summary>
		/// Handle read by the seven-argument store class behind the TMemoryPool overload that takes
		/// the pool Action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1;

		/// <summary>
		/// C# runs this once, before the first access to any static field of the class. That
		/// includes a store class's static constructor reading one of these handles, so the handles
		/// are always set before they are closed over type arguments.
		/// </summary>
		static FactoryFromBinder5Extensions()
		{
			// A static class cannot be the type argument of Il2CppClassPointerStore, so its class pointer
			// is looked up where it is needed. src gives no token for these methods: they are found by name.
			// The TMemoryPool overloads of FromPoolableMemoryPool share name and signature with those without it, so each pair gets one native method.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions");
			// Runs the native static initializer of the class before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// The true argument marks the lookup as generic. The strings give the return type and
			// then each parameter type in order, spelled with the open type parameters; they are
			// matched against the native signature to pick the overload.
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromIFactory", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "System.Action<Zenject.ConcreteBinderGeneric<Zenject.IFactory<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>>>");
			// Only the fromBinder type follows the return type here. That is what separates this
			// lookup from the next one with the same name, which adds the Action parameter.
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			// The FromMonoPoolableMemoryPool lookups mirror the two FromPoolableMemoryPool ones.
			// They too are told apart only by whether the Action parameter string is present.
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromMonoPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromMonoPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			// Fills the two handles that the seven-argument store classes read.
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_1 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
			FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
		}

		/// <summary>
		/// Lazily computes the closed native method for FromIFactory. C# runs this static
		/// constructor once per distinct set of type arguments. For example, FromIFactory with int
		/// five times and then A, and the same call ending in B, each get their own Pointer,
		/// computed only on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			/// <summary>
			/// Closed native method pointer for this type-argument combination. The static
			/// constructor writes it once, and it is passed straight to il2cpp_runtime_invoke.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0()
			{
				// il2cpp_method_get_object turns the open handle into a reflection MethodInfo, and
				// MakeGenericMethod closes it over the type array.
				// il2cpp_method_get_from_reflection then turns the result back into a native
				// method pointer that il2cpp_runtime_invoke accepts. Each Type comes from the
				// argument's class pointer via il2cpp_class_get_type and
				// Type.internal_from_handle. The array order, TParam1 through TParam5 then
				// TContract, must match the native generic parameter order.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for the one-parameter FromPoolableMemoryPool. It is built the same way as the
		/// FromIFactory store, but from its own open handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0()
			{
				// Il2CppObjectBaseToPtrNotNull makes a null result from MakeGenericMethod throw
				// here, instead of passing IntPtr.Zero on to il2cpp_method_get_from_reflection.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for FromPoolableMemoryPool with the pool Action. The Action type is not in the
		/// array, because only the method's generic parameters are supplied, not its parameter
		/// types.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for the one-parameter FromMonoPoolableMemoryPool, built like the others from its
		/// own handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for FromMonoPoolableMemoryPool with the pool Action.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Seven-argument store used by the TMemoryPool overload of FromPoolableMemoryPool without
		/// an Action. TMemoryPool is appended as the last type, after TContract.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0()
			{
				// Reads the handle ending in _1 and builds a seven-entry type array. Each
				// seven-type combination is resolved once and then cached, like the six-type ones.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_1, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Seven-argument store used by the TMemoryPool overload that takes the pool Action.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0()
			{
				// Same round trip as the other stores, over the Action-taking handle ending in _1,
				// with seven types ending in TMemoryPool.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder5Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Managed wrapper for the native nested generic type &lt;&gt;c__3`6, closed over the same
		/// six type arguments. It offers a native parameterless constructor, one instance method
		/// taking a MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;, and two static fields, all
		/// resolved in its static constructor. TContract carries the same Component constraint as
		/// FromMonoPoolableMemoryPool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__3`6")]
		public sealed class __c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : Il2CppSystem.Object where TContract : Component
		{
			/// <summary>
			/// Allocates a new native object of the closed class with il2cpp_object_new and hands
			/// the pointer to the IntPtr constructor, so this wrapper refers to it. It then runs
			/// the native .ctor on that object. The class pointer read here is set by the static
			/// constructor, which C# runs before any instance constructor of this type.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
			{
				IntPtr exception;
				// The args pointer is null because .ctor takes no parameters; the target is this
				// object's own native pointer.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native instance method &lt;FromMonoPoolableMemoryPool&gt;b__3_0 on this
			/// object with x. The native method returns void, so nothing is returned, but a native
			/// exception still surfaces as a managed one.
			/// </summary>
			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FromMonoPoolableMemoryPool_b__3_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				// The returned pointer is discarded. The call is kept for its null check, so a
				// wrapper without a native object fails before the argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// x may be null, in which case it is sent as IntPtr.Zero.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the closed native class for these type arguments and stores it in
			/// Il2CppClassPointerStore under this wrapper type. Fields and methods are then
			/// resolved against that class. The store must be written first, because every later
			/// lookup in this constructor reads the class pointer back from it.
			/// </summary>
			static __c__3()
			{
				// The open nested type is found by name inside the native
				// FactoryFromBinder5Extensions class. The backtick suffix gives its generic arity,
				// six, which matches the length of the type array passed to MakeGenericType. The
				// closed Type's handle is turned back into a class pointer with
				// il2cpp_class_from_type.
				Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"), "<>c__3`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed class natively before its static fields are reached
				// through __9 or __9__3_0.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);
				// Field handles are looked up by their native names, <>9 and <>9__3_0, and are
				// used by the static property accessors below.
				FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>9");
				FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>9__3_0");
				// These method lookups pass false for the generic flag, since neither method has
				// type parameters of its own. The class's type parameters are already fixed by the
				// closed class pointer.
				FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, false, ".ctor", "System.Void");
				FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, false, "<FromMonoPoolableMemoryPool>b__3_0", "System.Void", "Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>");
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything. The
			/// default constructor uses it, and so does every getter that returns a wrapper of this
			/// type.
			/// </summary>
			public __c__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property over the native static field &lt;&gt;9 of the closed class.
			/// </summary>
			public unsafe static FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __9
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value copies the field's current pointer into value.
					// The field handle, and so the class, depends on the type arguments.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, &value);
					// A zero value reads as null. Otherwise each read builds a new wrapper, so two
					// reads return different managed objects that refer to the same native object.
					return value == IntPtr.Zero ? null : new FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(value);
				}
				set
				{
					// Writes the native pointer of value into the static field; a null value is
					// written as IntPtr.Zero.
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property over the native field &lt;&gt;9__3_0, an Action taking
			/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;. Reads and writes work like __9.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__3_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__3_0, &value);
					// As with __9, a zero pointer reads as null and any other value gets a fresh
					// Action wrapper.
					return value == IntPtr.Zero ? null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field and method handles for the closed class. They are set only by the
			/// static constructor and shared by every instance with the same type arguments.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__5`7, the seven-argument counterpart of
		/// __c__3. Its instance method is &lt;FromPoolableMemoryPool&gt;b__5_0, and its type list
		/// ends with TMemoryPool. The constraint sits on TMemoryPool, which must be a MemoryPool,
		/// instead of on TContract.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__5`7")]
		public sealed class __c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			/// <summary>
			/// Allocates the native object of the seven-argument closed class, then runs its
			/// parameterless .ctor, as in __c__3.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes &lt;FromPoolableMemoryPool&gt;b__5_0 on this object, passing x as the single
			/// argument.
			/// </summary>
			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FromPoolableMemoryPool_b__5_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same resolution order as in __c__3: store the closed class pointer, initialize the
			/// class, then look up fields and methods against it.
			/// </summary>
			static __c__5()
			{
				// The nested type name ends in `7, matching the seven types in the array, with
				// TMemoryPool last.
				Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"), "<>c__5`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr);
				// The field names differ from __c__3: the Action field here is <>9__5_0.
				FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, "<>9");
				FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, "<>9__5_0");
				FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, false, ".ctor", "System.Void");
				FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, false, "<FromPoolableMemoryPool>b__5_0", "System.Void", "Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>");
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing it.
			/// </summary>
			public __c__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property over &lt;&gt;9. A zero pointer reads as null, and each other read
			/// builds a new wrapper.
			/// </summary>
			public unsafe static FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9, &value);
					return value == IntPtr.Zero ? null : new FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property over &lt;&gt;9__5_0, typed as an Action over
			/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__5_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the seven-argument closed class, written only by the static constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		}

		/// <summary>
		/// Wrapper for &lt;&gt;c__1`6, with the same members as __c__3 but without the Component
		/// constraint. Its instance method is &lt;FromPoolableMemoryPool&gt;b__1_0. Declaring the
		/// static properties before the constructors has no effect on behaviour.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__1`6")]
		public sealed class __c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Static property over &lt;&gt;9 of the closed &lt;&gt;c__1`6 class. Each non-null
			/// read builds a new wrapper, and zero reads as null.
			/// </summary>
			public unsafe static FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, &value);
					return value == IntPtr.Zero ? null : new FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property over &lt;&gt;9__1_0, an Action over
			/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__1_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__1_0, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and natively constructs a new &lt;&gt;c__1`6 object for these type
			/// arguments.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls &lt;FromPoolableMemoryPool&gt;b__1_0 on this object with x.
			/// </summary>
			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FromPoolableMemoryPool_b__1_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Stores the closed class pointer before the class initialization and lookups, because
			/// each of them reads the pointer back from Il2CppClassPointerStore.
			/// </summary>
			static __c__1()
			{
				// The nested type <>c__1`6 is found inside the native outer class and closed over
				// the six type arguments in declaration order.
				Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"), "<>c__1`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);
				FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>9");
				// The Action field here is named <>9__1_0, matching the property above.
				FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>9__1_0");
				FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, false, ".ctor", "System.Void");
				FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, false, "<FromPoolableMemoryPool>b__1_0", "System.Void", "Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>");
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing it.
			/// </summary>
			public __c__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the closed &lt;&gt;c__1`6 class, set once per type-argument combination
			/// by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass0_0`6. It has one instance
		/// field, factoryId, and one instance method that takes a DiContainer and returns an
		/// IProvider. Unlike the __c__ wrappers it has no static fields, so its state is per object
		/// and is read straight from native memory.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__DisplayClass0_0`6")]
		public sealed class __c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c__DisplayClass0_0`6 object and runs its parameterless
			/// .ctor.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes &lt;FromIFactory&gt;b__0 on this object with the container.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IProvider _FromIFactory_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// A null container is sent as IntPtr.Zero.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native IProvider is wrapped, or null is returned if the native method
				// returned null.
				return result == IntPtr.Zero ? null : new IProvider(result);
			}

			/// <summary>
			/// Resolves the closed class, then the factoryId field handle, the constructor and
			/// &lt;FromIFactory&gt;b__0, in that order.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// The nested type <>c__DisplayClass0_0`6 is closed over the six type arguments,
				// and its handle becomes the class pointer stored for this wrapper.
				Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"), "<>c__DisplayClass0_0`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);
				// A single field handle is needed, because factoryId is the only field this
				// wrapper exposes.
				FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr_factoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "factoryId");
				FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, false, ".ctor", "System.Void");
				// This method lookup gives IProvider as the return type and DiContainer as the
				// only parameter.
				FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, false, "<FromIFactory>b__0", "Zenject.IProvider", "Zenject.DiContainer");
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing it.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the Guid in place. The offset from il2cpp_field_get_offset is added
			/// to the object's native address, and the bytes there are reinterpreted as
			/// Il2CppSystem.Guid. This relies on that struct's layout matching the native field.
			/// </summary>
			public unsafe Il2CppSystem.Guid factoryId
			{
				get
				{
					// The dereference copies the whole struct out, so changing the returned Guid
					// does not change the object.
					return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr_factoryId));
				}
				// Copies value straight into the native object's memory; no runtime call is made.
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr_factoryId)) = value;
				}
			}

			/// <summary>
			/// Field and method handles for the closed display class, written only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_factoryId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0;
		}

        /// <summary>
        /// Seven-argument counterpart of __c__DisplayClass0_0, wrapping
        /// &lt;&gt;c__DisplayClass6_0`7. It has a Guid field, poolId, and the instance method
        /// &lt;FromPoolableMemoryPool&gt;b__0. The handle fields are declared before the static
        /// constructor here, which does not change when they are set.
        /// </summary>
        [ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__DisplayClass6_0`7")]
        public sealed class __c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
        {
            /// <summary>
            /// Allocates a native &lt;&gt;c__DisplayClass6_0`7 object for these seven type
            /// arguments and runs its parameterless .ctor.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes &lt;FromPoolableMemoryPool&gt;b__0 on this object with container, and
            /// returns the resulting IProvider.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IProvider _FromPoolableMemoryPool_b__0(DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr exception;
                // The method handle comes from the static constructor, which C# runs before any
                // instance of this closed type can exist.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IProvider(result);
            }

            /// <summary>
            /// Handle of the poolId field. It is used only by the poolId accessors, which add its
            /// offset to the object address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_poolId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0;

            /// <summary>
            /// Resolves the closed seven-argument class first, then poolId, the constructor and the
            /// instance method against it.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // The nested type name ends in `7 to match the seven types passed, with
                // TMemoryPool last.
                Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions"), "<>c__DisplayClass6_0`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr);
                // Looks up the field by its native name, poolId.
                FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, "poolId");
                FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, false, ".ctor", "System.Void");
                // Looks up the instance method by its native name, with IProvider as the return
                // type and DiContainer as the parameter.
                FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr, false, "<FromPoolableMemoryPool>b__0", "Zenject.IProvider", "Zenject.DiContainer");
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes poolId in place at the native object address plus the field offset,
            /// the same way factoryId is accessed.
            /// </summary>
            public unsafe Il2CppSystem.Guid poolId
            {
                get
                {
                    // The dereference copies the Guid out of native memory.
                    return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
                }
                // Writes the Guid straight into the native object, with no runtime call in
                // between.
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId)) = value;
                }
            }
        }
    }
}
