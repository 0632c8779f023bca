/*
 * Wraps a native FromBinder nested object that holds an InjectContext and offers one boolean test
 * on a Component. The static constructor finds the native class, runs its class initializer, and
 * caches handles to the ctx field, the native constructor and the test method, which the other
 * members use. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor only wraps an existing one. The test method forwards
 * its argument through the runtime invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass67_2")]
	public sealed class __c__DisplayClass67_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__3_Internal_Boolean_Component_0;

		static __c__DisplayClass67_2()
		{
			// The native class is looked up by name as a nested class of FromBinder's native
			// class. Its pointer is stored for all later allocations and lookups.
			Il2CppClassPointerStore<__c__DisplayClass67_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass67_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_2>.NativeClassPtr);
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_2>.NativeClassPtr, "ctx");
			// The constructor and the test method are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_2>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__3_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_2>.NativeClassPtr, 100664631);
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_2>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe InjectContext ctx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (intPtr == IntPtr.Zero) ? null : new InjectContext(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass67_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493181, XrefRangeEnd = 493185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FromComponentInHierarchy_b__3(Component x)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInHierarchy_b__3_Internal_Boolean_Component_0, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed as a native object, so it is unboxed and then
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
