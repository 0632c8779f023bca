/*
 * Wraps a native FromBinder nested object that holds a DiContainer, a concrete type, a link to a
 * __c__DisplayClass68_0 object and a cached delegate. It offers two methods: one maps an
 * InjectContext to a sequence of objects, and the other maps a GameObject to a sequence of
 * Components. The static constructor resolves and initializes the nested native class and caches
 * seven handles, four for fields and three for methods. Reference properties read the pointer at
 * each field's runtime offset and write through the write barrier. Each method passes its one
 * argument through the runtime invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass68_1")]
	public sealed partial class __c__DisplayClass68_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_container;

		private static readonly IntPtr NativeFieldInfoPtr_concreteType;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__1_Internal_IEnumerable_1_Object_InjectContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__2_Internal_IEnumerable_1_Component_GameObject_0;

		static __c__DisplayClass68_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass68_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr);
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "container");
			NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "concreteType");
			// The handles for the linked object and the cached delegate are looked up by their
			// native field names, which differ from the managed handle names.
			NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "<>9__2");
			// Method handles come from metadata tokens rather than names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100664634);
			NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__1_Internal_IEnumerable_1_Object_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100664635);
			NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__2_Internal_IEnumerable_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100664636);
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs on the freshly allocated instance before any field is
			// set.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe DiContainer container
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				// A zero pointer means no container is stored and yields null. Otherwise a new
				// wrapper is built on each read.
				return (intPtr == IntPtr.Zero) ? null : new DiContainer(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier keeps the native collector aware of the new
				// reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Type concreteType
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass68_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493202, XrefRangeEnd = 493235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _FromComponentsInHierarchyBase_b__1(InjectContext ctx)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot stack array holds the native pointer of ctx as the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__1_Internal_IEnumerable_1_Object_InjectContext_0, thisPtr, (void**)ptr, out exception);
			// Any exception raised in the native method is rethrown here before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The sequence is wrapped as an IEnumerable of objects only when the native result is
			// non-zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493235, XrefRangeEnd = 493237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Component> _FromComponentsInHierarchyBase_b__2(GameObject x)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__2_Internal_IEnumerable_1_Component_GameObject_0, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The GameObject variant returns its sequence the same way, typed as Components.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Component>(intPtr2);
		}
	}
}
