/*
 * Makes Zenject's FactoryFromBinder extension methods for factories with four parameters callable
 * from managed code by forwarding each call into the IL2CPP runtime. The static constructor
 * resolves the open generic native methods once, by name and signature. Each public method then
 * asks a store class, keyed by its type arguments, for the native method closed over those types.
 * It packs its arguments as native pointers, invokes the method statically, rethrows any native
 * exception and wraps the returned pointer. The nested classes wrap native helper types of the
 * same class: each resolves its own closed native class in its static constructor, then reaches
 * fields and methods through offsets and invoke calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Zenject;

namespace Zenject
{
	/// <summary>
	/// Static holder whose seven IntPtr fields are filled once by the static constructor. The
	/// public methods never read these fields directly. They go through the MethodInfoStoreGeneric
	/// classes below, and because those classes read the fields, this class's static constructor
	/// has always run before any of them closes a method.
	/// </summary>
	public static class FactoryFromBinder4Extensions
	{
		/// <summary>
		/// Native pointer to the open generic FromIFactory definition that takes a binder and an
		/// action. It stays an open definition here and is closed, per set of type arguments, in
		/// the matching store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
		/// <summary>
		/// Open FromPoolableMemoryPool definition whose only parameter is the binder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
		/// <summary>
		/// Open FromPoolableMemoryPool definition that also takes an action over
		/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		/// <summary>
		/// Open FromMonoPoolableMemoryPool definition whose only parameter is the binder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
		/// <summary>
		/// Open FromMonoPoolableMemoryPool definition that also takes the pool-settings action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		/// <summary>
		/// Read only by the six-type store for the binder-only FromPoolableMemoryPool. It is
		/// resolved with the same name and signature strings as the five-type binder-only field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_WithMemoryPool_0;
		/// <summary>
		/// Read only by the six-type store for the FromPoolableMemoryPool overload that takes a
		/// pool-settings action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_WithMemoryPool_Generator_0;

		/// <summary>
		/// Runs before any of the pointer fields is read, so every store class below sees resolved
		/// pointers when it closes its method.
		/// </summary>
		static FactoryFromBinder4Extensions()
		{
			// A static class cannot be the type argument of Il2CppClassPointerStore, so its class pointer
			// is looked up where it is needed. src gives no token for these methods: they are found by name.
			// The TMemoryPool overloads of FromPoolableMemoryPool share name and signature with those without it, so each pair gets one native method.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions");
			// Runs the native class's own static initialisation before its methods are looked up
			// or invoked, so native static state is ready before the first forwarded call.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// After the method name come the return type and then each parameter type, in native
			// spelling, with the generic parameters left open as TParam1 through TContract. The
			// true flag marks the target as a generic method definition.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromIFactory", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>", "System.Action<Zenject.ConcreteBinderGeneric<Zenject.IFactory<TParam1,TParam2,TParam3,TParam4,TContract>>>");
			// Same return type and binder parameter as the lookup above, but no second parameter,
			// which is what separates this overload from the one resolved next.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
			// The Action's type argument is spelled out in full so that this lookup matches the
			// two-parameter definition rather than the binder-only one.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>", "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			// The Mono variants are resolved the same way. The managed TContract : Component
			// constraint does not appear in the lookup strings.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromMonoPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
			// Differs from the lookup above only by the trailing Action parameter type.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromMonoPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>", "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			// The strings never name TMemoryPool, so this match depends only on name, return type
			// and parameters. TMemoryPool first appears when the six-type store closes the method.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_WithMemoryPool_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
			// Resolved with the action parameter; read only by the six-type store for the
			// generator overload.
			FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_WithMemoryPool_Generator_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FromPoolableMemoryPool", "Zenject.ArgConditionCopyNonLazyBinder", "Zenject.FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TContract>", "System.Action<Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
		}

		/// <summary>
		/// Forwards to the native FromIFactory closed over the five type arguments. Both arguments
		/// reach the runtime as raw object pointers, so a null managed argument arrives as a zero
		/// pointer and any null check happens on the native side. The native result comes back
		/// wrapped, or as null when it is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromIFactory<TParam1, TParam2, TParam3, TParam4, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder, Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TContract>>> factoryBindGenerator)
		{
			// Receives the native exception object pointer; it stays zero when the call returns
			// normally.
			IntPtr exception;
			// Argument block for il2cpp_runtime_invoke, holding one pointer slot per parameter in
			// declaration order, here two. It lives on the stack and is only needed while the
			// runtime reads the slots during the invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// Example: if fromBinder wraps the native object at address A and factoryBindGenerator
			// is null, the block holds A and then zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindGenerator);
			// The instance argument is zero because the target is static. Reading Pointer first
			// triggers the store class's static constructor for these five types, so the closed
			// method is built on the first call with them and reused afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			// Turns a non-zero exception pointer into a managed exception thrown here. The
			// wrapping below therefore runs only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			// A zero result means the native method returned null. It is passed through as null
			// instead of becoming a wrapper with no native object behind it.
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed ArgConditionCopyNonLazyBinder so
				// that callers can keep chaining binder calls on it.
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Binder-only overload. Its argument block has a single slot, and it uses the binder-only
		/// definition closed over the five types. Apart from the slot count and the store class it
		/// reads, it follows the same invoke, rethrow and wrap steps as FromIFactory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder)
		{
			IntPtr exception;
			// One slot, because the native method takes only the binder.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// Uses the five-type store for the binder-only definition. The TMemoryPool overload
			// with the same first five types goes through a separate six-type store.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			// Zero maps to null; any other result is wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Two-parameter overload. poolBindGenerator travels as a pointer to a native
		/// Il2CppSystem.Action, so the callback has to be an Il2Cpp delegate, not a System.Action.
		/// When it is null, the native method receives zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375024, RefRangeEnd = 375025, XrefRangeStart = 375024, XrefRangeEnd = 375025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
		{
			IntPtr exception;
			// Two slots: the binder first, then the action, matching the parameter order in the
			// lookup strings.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// Reads the store that closes the definition taking the
			// MemoryPoolInitialSizeMaxSizeBinder<TContract> action.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			// The same null-or-wrap choice as the other overloads.
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Allowed only when TContract derives from UnityEngine.Component. The constraint is
		/// enforced when a call is compiled, while the native lookup itself carries no constraint.
		/// Only the binder is passed on.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder) where TContract : UnityEngine.Component
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// The store class for this overload has no constraint of its own and is closed over
			// the same five types used here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			// Zero maps to null; otherwise the pointer is wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Mono variant that takes the pool-settings action. It has the same Component constraint
		/// and the same two-slot argument block as the non-Mono two-parameter overload.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375024, RefRangeEnd = 375025, XrefRangeStart = 375024, XrefRangeEnd = 375025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TContract : UnityEngine.Component
		{
			IntPtr exception;
			// Binder and action pointers, in declaration order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// Uses the Mono store for the definition that takes the action parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Takes six type arguments, and TMemoryPool must derive from MemoryPool&lt;TParam1,
		/// TParam2, TParam3, TParam4, IMemoryPool, TContract&gt;. Only the binder crosses to native
		/// code; TMemoryPool reaches the native side solely as the sixth type argument passed to
		/// MakeGenericMethod in the store class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder) where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, IMemoryPool, TContract>
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// This store has the same name as a five-type one but is a separate generic class of
			// arity six, so the two can coexist. Its static constructor reads the TMemoryPool
			// field rather than the five-type one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			// Zero maps to null; otherwise the pointer is wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Six-type overload with a pool-settings action. It combines the two-slot block of the
		/// generator overloads with the six-type store lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, IMemoryPool, TContract>
		{
			IntPtr exception;
			// Binder pointer, then action pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// Closed over all six type arguments, with TMemoryPool last.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			ArgConditionCopyNonLazyBinder argConditionCopyNonLazyBinder;
			// Zero maps to null; otherwise the pointer is wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				argConditionCopyNonLazyBinder = null;
			}
			else
			{
				argConditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(intPtr3);
			}
			return argConditionCopyNonLazyBinder;
		}

		/// <summary>
		/// Caches one native MethodInfo for each distinct set of five type arguments. The runtime
		/// runs a static constructor once per closed generic type, so Pointer is computed on first
		/// access for a given combination and shared by every later call with it. Example: two
		/// FromIFactory calls with types A, B, C, D, E use one lookup, and changing TParam1 to F
		/// closes a second store and repeats the lookup for that set.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>
		{
			/// <summary>
			/// Closed native method pointer. It is set only by the static constructor below and is
			/// read by the wrapper before each invoke.
			/// </summary>
			internal static IntPtr Pointer;

			/// <summary>
			/// The steps run from the inside out. il2cpp_method_get_object turns the open native
			/// method into a runtime reflection MethodInfo, MakeGenericMethod closes it with the
			/// five runtime Types, and il2cpp_method_get_from_reflection turns the closed
			/// reflection object back into a native method pointer.
			/// </summary>
			static MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0()
			{
				// Each Type comes from the class pointer that Il2CppClassPointerStore holds for
				// the matching managed type argument. That pointer is converted to a type handle
				// and then to an Il2CppSystem.Type, so every type argument must have a native
				// class registered there.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Same caching scheme for the binder-only FromPoolableMemoryPool. The type array lists the
		/// arguments in declaration order, TParam1 through TContract, because MakeGenericMethod
		/// binds them by position.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>
		{

			/// <summary>
			/// Filled once for each closed set of type arguments.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0()
			{
				// The owning class pointer is looked up again by name here instead of being read
				// from a field, because the outer static constructor keeps it only in a local.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for the FromPoolableMemoryPool definition that takes an action over
		/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>
		{
			/// <summary>
			/// Filled once for each closed set of type arguments.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0()
			{
				// Closes the generator definition with the same five Types, in the same order, as
				// the binder-only store.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for the binder-only FromMonoPoolableMemoryPool. It has no Component constraint of
		/// its own, so any five types can close it; the wrapper method is what restricts TContract.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>
		{
			/// <summary>
			/// Filled once for each closed set of type arguments.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0()
			{
				// Reads the Mono binder-only field and closes it over the five Types.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Store for the FromMonoPoolableMemoryPool definition that takes the pool-settings action.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>
		{

			/// <summary>
			/// Filled once for each closed set of type arguments.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0()
			{
				// Reads the Mono field that has the action parameter.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Six-type store used by the binder-only TMemoryPool overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>
		{

			/// <summary>
			/// Filled once for each closed set of six type arguments.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0()
			{
				// Reads the TMemoryPool field and passes six Types to MakeGenericMethod, with
				// TMemoryPool last. That count and order have to match the generic parameters of
				// the native definition the field points to.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_WithMemoryPool_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Six-type store used by the TMemoryPool overload that takes an action.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>
		{

			/// <summary>
			/// Filled once for each closed set of six type arguments.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0()
			{
				// Closes the generator field over six Types, with TMemoryPool last.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactoryFromBinder4Extensions.NativeMethodInfoPtr_FromPoolableMemoryPool_WithMemoryPool_Generator_0, IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Managed wrapper over the native nested generic type "&lt;&gt;c__DisplayClass0_0`5". That
		/// type holds a Guid field named factoryId and an instance method that maps a DiContainer
		/// to an IProvider. Each set of five type arguments gets its own closed native class.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder4Extensions/<>c__DisplayClass0_0`5")]
		public sealed class __c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles of the closed native class. Each closed wrapper type has
			/// its own statics, so these are set once per type-argument set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_factoryId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Creates a new native instance. Creating the first instance triggers the static
			/// constructor, so the closed native class is already stored when il2cpp_object_new
			/// allocates the object, and the IntPtr constructor then attaches this wrapper to it.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
			{
				IntPtr exception;
				// The native parameterless constructor is invoked on the new object only after the
				// wrapper is attached, with a null argument block because it takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native instance method on this object with the container pointer and wraps
			/// the returned IProvider pointer, or returns null for zero. Unlike the static
			/// wrappers, it passes this object's native pointer to the runtime as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IProvider _FromIFactory_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
				// The argument block holds only the container; the instance is passed separately.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				IProvider provider;
				// Zero maps to null; otherwise an IProvider wrapper is made around the same
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					provider = null;
				}
				else
				{
					provider = new IProvider(intPtr3);
				}
				return provider;
			}

			/// <summary>
			/// Reads and writes the Guid directly inside the native object at the field's offset,
			/// without calling any runtime method. The value is copied out on get and copied in on
			/// set, so changing a returned Guid leaves the field untouched.
			/// </summary>
			public unsafe Il2CppSystem.Guid factoryId
			{
				get
				{
					// Example: if the runtime reports an offset of 16, the Guid is read starting
					// 16 bytes after the object's start address. The offset is requested again on
					// every access.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr_factoryId));
					return *(Il2CppSystem.Guid*)intPtr;
				}
				// Writes the whole value in one assignment, at the same address the getter reads
				// from.
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr_factoryId)) = value;
				}
			}

			/// <summary>
			/// Builds the closed native class for this wrapper. It finds the nested type by its
			/// native name under the outer class, closes it with the five runtime Types through
			/// MakeGenericType, and turns the resulting type handle back into a class pointer.
			/// Storing that pointer in Il2CppClassPointerStore for this closed wrapper type is how
			/// the constructor finds the class to allocate.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// The backtick-5 suffix in the native name is the generic arity and has to match
				// the five Types passed.
				Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"), "<>c__DisplayClass0_0`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				// Native class initialisation runs before any field or method handle is taken from
				// the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
				// Handles come from the closed class, so the field offset already reflects the
				// chosen type arguments.
				FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr_factoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "factoryId");
				// The false flag marks an ordinary method, not a generic method definition, and
				// the only listed type is the void return.
				FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, false, ".ctor", "System.Void");
				// Resolved by native name, return type and the DiContainer parameter type.
				FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, false, "<FromIFactory>b__0", "Zenject.IProvider", "Zenject.DiContainer");
			}

			/// <summary>
			/// Wraps an existing native object without allocating one. The parameterless
			/// constructor also goes through it after allocating.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed wrapper over the native nested type "&lt;&gt;c__1`5". Besides its constructor
		/// and one void instance method that takes a
		/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;, it exposes two static fields of the
		/// native class. One holds an instance of this type and the other an Il2CppSystem.Action
		/// over the same binder type.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder4Extensions/<>c__1`5")]
		public sealed class __c__1<TParam1, TParam2, TParam3, TParam4, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields, resolved by their native names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
			/// <summary>
			/// Handles for the constructor and the single instance method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates the native object from the closed class, then runs its native constructor
			/// on it, rethrowing any native failure.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards x to the native instance method on this object. There is no result, but a
			/// native exception is still rethrown.
			/// </summary>
			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FromPoolableMemoryPool_b__1_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// A null x reaches the native method as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static fields are read through the runtime, not through an offset. The getter copies
			/// the field's object pointer into a local and wraps it, returning null when the
			/// pointer is zero; the setter stores the wrapper's native pointer, or zero for null.
			/// </summary>
			public unsafe static FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract> __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the field value into the local through
					// its address; for a reference field that value is the object pointer.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9, &intPtr);
					// Each get builds a new wrapper, so two reads of the same native object give
					// two distinct managed objects.
					return intPtr == IntPtr.Zero ? null : new FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr);
				}
				set
				{
					// Stores the native pointer of value, or zero when value is null.
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access pattern, typed as an Il2CppSystem.Action over
			/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9__1_0, &intPtr);
					// Wraps the native delegate object instead of building a managed delegate.
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the closed native class for these five types in the same way as the display
			/// class, then takes field and method handles from it.
			/// </summary>
			static __c__1()
			{
				// The native name carries arity 5, matching the five Types passed to
				// MakeGenericType.
				Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"), "<>c__1`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
				// Fields are found by their exact native names, angle brackets included; the
				// managed property names put underscores in their place.
				FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>9");
				FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>9__1_0");
				FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, false, ".ctor", "System.Void");
				// The parameter type is written with TContract left open, as in the native
				// signature.
				FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, false, "<FromPoolableMemoryPool>b__1_0", "System.Void", "Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>");
			}

			/// <summary>
			/// Wraps an existing native object; the static getter uses this constructor for each
			/// read.
			/// </summary>
			public __c__1(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same shape as the wrapper above, for the native type "&lt;&gt;c__3`5". TContract is
		/// constrained to UnityEngine.Component, so this wrapper can only be closed over component
		/// types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder4Extensions/<>c__3`5")]
		public sealed class __c__3<TParam1, TParam2, TParam3, TParam4, TContract> : Il2CppSystem.Object where TContract : UnityEngine.Component
		{
			/// <summary>
			/// Handles for the two static fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			/// <summary>
			/// Handles for the constructor and the instance method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates from the closed class, then runs the native constructor.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards x to the native instance method and rethrows any native exception.
			/// </summary>
			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FromMonoPoolableMemoryPool_b__3_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The instance pointer is this object's native pointer.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static getter and setter over the "&lt;&gt;9" field of this closed class.
			/// </summary>
			public unsafe static FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9, &intPtr);
					// A zero pointer gives null; anything else gets a fresh wrapper.
					return intPtr == IntPtr.Zero ? null : new FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static access to the Action-typed field "&lt;&gt;9__3_0".
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9__3_0, &intPtr);
					// Wraps the stored native delegate, or returns null for zero.
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Builds the closed class for "&lt;&gt;c__3`5" and takes the four handles from it.
			/// </summary>
			static __c__3()
			{
				Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"), "<>c__3`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				// Native class initialisation runs before any handle lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
				FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>9");
				FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>9__3_0");
				FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, false, ".ctor", "System.Void");
				// Resolved by native name, with the void return and the binder parameter type.
				FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, false, "<FromMonoPoolableMemoryPool>b__3_0", "System.Void", "Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>");
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public __c__3(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper over the native "&lt;&gt;c__5`6", which takes six type arguments. It carries the
		/// same MemoryPool constraint on TMemoryPool as the TMemoryPool extension methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder4Extensions/<>c__5`6")]
		public sealed class __c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, IMemoryPool, TContract>
		{
			/// <summary>
			/// Handles for the two static fields of the six-type class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
			/// <summary>
			/// Handles for the constructor and the instance method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates from the six-type closed class, then runs its native constructor.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards x to the native instance method and rethrows any native exception.
			/// </summary>
			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FromPoolableMemoryPool_b__5_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static getter and setter over "&lt;&gt;9" of this six-type class.
			/// </summary>
			public unsafe static FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr___9, &intPtr);
					// Zero maps to null; otherwise a new wrapper is returned.
					return intPtr == IntPtr.Zero ? null : new FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static access to the Action-typed field "&lt;&gt;9__5_0".
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, &intPtr);
					// Wraps the stored native delegate, or returns null for zero.
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Closes "&lt;&gt;c__5`6" over six Types, with TMemoryPool last, matching the arity
			/// suffix in the name.
			/// </summary>
			static __c__5()
			{
				Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"), "<>c__5`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				})).TypeHandle.value);
				// Native class initialisation runs before any field or method lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr);
				FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, "<>9");
				FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, "<>9__5_0");
				FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, false, ".ctor", "System.Void");
				// Resolved by native name, return type and the binder parameter type.
				FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, false, "<FromPoolableMemoryPool>b__5_0", "System.Void", "Zenject.MemoryPoolInitialSizeMaxSizeBinder<TContract>");
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public __c__5(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper over the native "&lt;&gt;c__DisplayClass6_0`6", which holds a Guid field named
		/// poolId and an instance method from a DiContainer to an IProvider. Each set of six type
		/// arguments gets its own closed class.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder4Extensions/<>c__DisplayClass6_0`6")]
		public sealed class __c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, IMemoryPool, TContract>
		{
			/// <summary>
			/// Handles for the poolId field, the constructor and the instance method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_poolId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Allocates from the closed class and runs the native constructor, rethrowing any
			/// native failure.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native instance method with the container and wraps the IProvider result,
			/// or returns null when it is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IProvider _FromPoolableMemoryPool_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
				// The instance pointer passed to the runtime is this object's native pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				IProvider provider;
				if (intPtr2 == IntPtr.Zero)
				{
					provider = null;
				}
				else
				{
					provider = new IProvider(intPtr3);
				}
				return provider;
			}

			/// <summary>
			/// Accessed directly at the field offset in the native object. The Guid is copied on
			/// each get and each set.
			/// </summary>
			public unsafe Il2CppSystem.Guid poolId
			{
				get
				{
					// Example: with an offset of 24, the Guid is read starting 24 bytes after the
					// object's start address.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
					return *(Il2CppSystem.Guid*)intPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId)) = value;
				}
			}

			static __c__DisplayClass6_0()
			{
				// Closes the nested type over six Types, with TMemoryPool last, and registers the
				// resulting class pointer for this closed wrapper type.
				Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder4Extensions"), "<>c__DisplayClass6_0`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr);
				// The handle is taken from the closed class, so the offset matches these type
				// arguments.
				FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, "poolId");
				FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, false, ".ctor", "System.Void");
				FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FactoryFromBinder4Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool>>.NativeClassPtr, false, "<FromPoolableMemoryPool>b__0", "Zenject.IProvider", "Zenject.DiContainer");
			}

			/// <summary>
			/// Wraps an existing native object without allocating one.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
