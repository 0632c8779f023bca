/*
 * Wraps a native FromBinder nested object that holds an includeInactive flag and a Func from
 * Component to bool, and offers one method that turns a DiContainer and a concrete type into an
 * IProvider. The static constructor resolves and initializes the native class and caches four
 * handles, two for fields and two for methods. Properties read and write the fields at their
 * runtime offsets. The method packs its arguments into a native array, invokes, rethrows any
 * native exception and wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_includeInactive;

		private static readonly IntPtr NativeFieldInfoPtr_predicate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__0_Internal_IProvider_DiContainer_Type_0;

		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass68_0");
			// The class initializer runs before any handle is taken, so native static setup
			// happens ahead of the first allocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr_includeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "includeInactive");
			NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "predicate");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100664632);
			NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100664633);
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_object_new only allocates the object, so the native constructor is then
			// invoked with no arguments to initialize it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool includeInactive
		{
			get
			{
				// The flag is a value stored inside the object. It is therefore read and written
				// directly at the offset, with no null check and no write barrier, unlike the
				// reference field below.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive)) = value;
			}
		}

		public unsafe Il2CppSystem.Func<Component, bool> predicate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Component, bool>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass68_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493185, XrefRangeEnd = 493202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromComponentsInHierarchyBase_b__0(DiContainer container, Il2CppSystem.Type concreteType)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The argument order, container then concreteType, must match the native method's
			// parameter order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__0_Internal_IProvider_DiContainer_Type_0, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, and any other pointer is wrapped as an IProvider.
			return (intPtr2 == IntPtr.Zero) ? null : new IProvider(intPtr2);
		}
	}
}
